using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 在产品信息
    /// </summary>
    [DataContract]
    public class InProductionEntity
    {
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 生产线编码
        /// </summary>
        [DataMember]
        public string ProductionLineCode { get; set; }

        /// <summary>
        /// 生产线名称
        /// </summary>
        [DataMember]
        public string ProductionLineName { get; set; }

        /// <summary>
        /// 完工工序
        /// </summary>
        [DataMember]
        public int? CompleteProcedureID { get; set; }

        /// <summary>
        /// 完工工序名称
        /// </summary>
        [DataMember]
        public string CompleteProcedureName { get; set; }

        /// <summary>
        /// 工艺模式
        /// </summary>
        [DataMember]
        public int? ProcedureModel { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public int? ModelType { get; set; }

        /// <summary>
        /// 车型名称
        /// </summary>
        [DataMember]
        public string ModelTypeName { get; set; }

        /// <summary>
        /// 缺陷标记
        /// </summary>
        [DataMember]
        public int DefectFlag { get; set; }

        /// <summary>
        /// 返修工序
        /// </summary>
        [DataMember]
        public int? ReworkProcedureID { get; set; }

        /// <summary>
        /// 返修工序名称
        /// </summary>
        [DataMember]
        public string ReworkProcedureName { get; set; }

        /// <summary>
        /// 公共体
        /// </summary>
        [DataMember]
        public int? IsPublicBody { get; set; }

        /// <summary>
        /// 是否复烧
        /// </summary>
        [DataMember]
        public int? IsReFire { get; set; }

        /// <summary>
        /// 货品等级
        /// </summary>
        [DataMember]
        public int? GoodsGrade { get; set; }

        /// <summary>
        /// 货品
        /// </summary>
        [DataMember]
        public int? GoodsID { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 员工
        /// </summary>
        [DataMember]
        public int UserID { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 灌浆日计划
        /// </summary>
        [DataMember]
        public int? GroutingDailyID { get; set; }

        /// <summary>
        /// 灌浆计划名称
        /// </summary>
        [DataMember]
        public string GroutingDailyName { get; set; }

        /// <summary>
        /// 灌浆日计划明细
        /// </summary>
        [DataMember]
        public int? GroutingDailyDetailID { get; set; }

        /// <summary>
        /// 灌浆日计划明细名称
        /// </summary>
        [DataMember]
        public string GroutingDailyDetailName { get; set; }

        /// <summary>
        /// 灌浆日期
        /// </summary>
        [DataMember]
        public DateTime? GroutingDate { get; set; }

        /// <summary>
        /// 灌浆生产线
        /// </summary>
        [DataMember]
        public int? GroutingLineID { get; set; }

        /// <summary>
        /// 当前灌浆生产线编码
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }

        /// <summary>
        /// 当前灌浆生产线名称
        /// </summary>
        [DataMember]
        public string GroutingLineName { get; set; }
        
        /// <summary>
        /// 灌浆模具类型
        /// </summary>
        [DataMember]
        public int? GMouldTypeID { get; set; }

        /// <summary>
        /// 灌浆模具类型名称
        /// </summary>
        [DataMember]
        public string GMouldTypeName { get; set; }

        /// <summary>
        /// 是否可以多次计入
        /// </summary>
        [DataMember]
        public int? CanManyTimes { get; set; }

        /// <summary>
        /// 灌浆生产线产量明细分类
        /// </summary>
        [DataMember]
        public int? GroutingLineDetailID { get; set; }

        /// <summary>
        /// 灌浆生产线产量明细分类名称
        /// </summary>
        [DataMember]
        public string GroutingLineDetailName { get; set; }
        
        /// <summary>
        /// 灌浆模具编码
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }
        
        /// <summary>
        /// 使用模具编码
        /// </summary>
        [DataMember]
        public string MouldCode { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 会计月
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }

        /// <summary>
        /// 可用标记
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public int CreateUserID { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        [DataMember]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 最后更新人
        /// </summary>
        [DataMember]
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 更新人名称
        /// </summary>
        [DataMember]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        public DateTime OPTimeStamp { get; set; }

        /// <summary>
        /// 等级级次主键
        /// </summary>
        [DataMember]
        public int? GoodsLevelID { get; set; }

        /// <summary>
        /// 货品等级类别名称
        /// </summary>
        [DataMember]
        public string GoodsLevelTypeName { get; set; }

        /// <summary>
        /// 货品等级类别主键
        /// </summary>
        [DataMember]
        public int? GoodsLevelTypeID { get; set; }

        /// <summary>
        /// 灌浆人员
        /// </summary>
        [DataMember]
        public int? GroutingUserID { get; set; }

        /// <summary>
        /// 灌浆人员编码
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 灌浆工量
        /// </summary>
        [DataMember]
        public decimal GroutingNum { get; set; }

        /// <summary>
        /// 窑炉
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }

        /// <summary>
        /// 窑炉编码
        /// </summary>
        [DataMember]
        public string KilnCode { get; set; }

        /// <summary>
        /// 窑炉名称
        /// </summary>
        [DataMember]
        public string KilnName { get; set; }

        /// <summary>
        /// 窑车
        /// </summary>
        [DataMember]
        public int? KilnCarID { get; set; }

        /// <summary>
        /// 窑车
        /// </summary>
        [DataMember]
        public string KilnCarCode { get; set; }

        /// <summary>
        /// 窑车名称
        /// </summary>
        [DataMember]
        public string KilnCarName { get; set; }

        /// <summary>
        /// 窑车批次码
        /// </summary>
        [DataMember]
        public string KilnCarBatchNo { get; set; }
        
        /// <summary>
        /// 窑车位置
        /// </summary>
        [DataMember]
        public int? KilnCarPosition { get; set; }

        /// <summary>
        /// 特别返修返修
        /// </summary>
        [DataMember]
        public int? SpecialRepairflag { get; set; }

        /// <summary>
        /// 流转工序
        /// </summary>
        [DataMember]
        public int FlowProcedureID { get; set; }

        /// <summary>
        /// 流转时间
        /// </summary>
        [DataMember]
        public DateTime FlowProcedureTime { get; set; }
        
        /// <summary>
        /// 最后工序
        /// </summary>
        [DataMember]
        public int ProcedureID { get; set; }

        /// <summary>
        /// 工序时间
        /// </summary>
        [DataMember]
        public DateTime ProcedureTime { get; set; }

        /// <summary>
        /// 工序数据主键(批量的时候传进来使用)
        /// </summary>
        [DataMember]
        public int ProductionDataID { get; set; }
        /// <summary>
        /// 工序编码
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 设置/获取标识主键ID。
        /// </summary>
        public Int32? LogoID { get; set; }

        /// <summary>
        /// 完工开始日期
        /// </summary>
        [DataMember]
        public DateTime? StartCompleteDate { get; set; }

        /// <summary>
        /// 完工结束日期
        /// </summary>
        [DataMember]
        public DateTime? EndCompleteDate { get; set; }

        /// <summary>
        /// 货品编码列表
        /// </summary>
        [DataMember]
        public string GoodsCodeList { get; set; }

        /// <summary>
        /// 当前工序的员工信息
        /// </summary>
        [DataMember]
        public System.Data.DataTable UserTable { get; set; }

        /// <summary>
        /// 货品分类编码
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }
    }
}
