using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 生产管理-施釉长生产数据记录表
    /// </summary>
    [DataContract]
    public class ProductionDataEntity
    {
        /// <summary>
        /// 生产管理-施釉长生产数据记录表主键
        /// </summary>
        [DataMember]
        public int ProductionDataID { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }
        /// <summary>
        /// 集中批号
        /// </summary>
        [DataMember]
        public string CentralizedBatchNo { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int ProductionLineID { get; set; }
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
        /// 工序
        /// </summary>
        [DataMember]
        public int ProcedureID { get; set; }
        /// <summary>
        /// 工序编码
        /// </summary>
        [DataMember]
        public string ProcedureCode { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        [DataMember]
        public string ProcedureName { get; set; }
        /// <summary>
        /// 工艺模式
        /// </summary>
        [DataMember]
        public int ProcedureModel { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public int ModelType { get; set; }
        /// <summary>
        /// 件型
        /// </summary>
        [DataMember]
        public int PieceType { get; set; }
        /// <summary>
        /// 是否返修成品
        /// </summary>
        [DataMember]
        public int IsReworked { get; set; }
        /// <summary>
        /// 节点类型
        /// </summary>
        [DataMember]
        public int NodeType { get; set; }
        /// <summary>
        /// 公共体
        /// </summary>
        [DataMember]
        public int IsPublicBody { get; set; }
        /// <summary>
        /// 是否复烧
        /// </summary>
        [DataMember]
        public int IsReFire { get; set; }
        /// <summary>
        /// 货品等级
        /// </summary>
        [DataMember]
        public int? GoodsGrade { get; set; }
        /// <summary>
        /// 组织
        /// </summary>
        [DataMember]
        public int OrganizationID { get; set; }
        /// <summary>
        /// 货品
        /// </summary>
        [DataMember]
        public int GoodsID { get; set; }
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
        /// 工号
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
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
        /// 窑车编码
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
        /// 缺陷标记
        /// </summary>
        [DataMember]
        public int DefectFlag { get; set; }
        /// <summary>
        /// 报废标识
        /// </summary>
        [DataMember]
        public int IsScrap { get; set; }
        /// <summary>
        /// 返修工序
        /// </summary>
        [DataMember]
        public int? ReworkProcedureID { get; set; }
        /// <summary>
        /// 返修工序编码
        /// </summary>
        [DataMember]
        public string ReworkProcedureCode { get; set; }
        /// <summary>
        /// 返修工序名称
        /// </summary>
        [DataMember]
        public string ReworkProcedureName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }
        /// <summary>
        /// 计薪日期
        /// </summary>
        [DataMember]
        public DateTime AccountDate { get; set; }
        /// <summary>
        /// 编制标记
        /// </summary>
        [DataMember]
        public int SettlementFlag { get; set; }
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
        /// 创建人
        /// </summary>
        [DataMember]
        public int CreateUserID { get; set; }
        /// <summary>
        /// 最后更新人
        /// </summary>
        [DataMember]
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 完工工序
        /// </summary>
        [DataMember]
        public int CompleteProcedureID { get; set; }

        /// <summary>
        /// PDA标记(手持机生产数据时使用)
        /// </summary>
        [DataMember]
        public bool IsPDAFlag { get; set; }

        /// <summary>
        /// 缺陷数据
        /// </summary>
        [DataMember]
        public List<ProductionDefectEntity> ProductionDefects { get; set; }

        /// <summary>
        /// 设置/获取等级级次主键。
        /// </summary>
        [DataMember]
        public Int32? GoodsLevelID { get; set; }

        /// <summary>
        /// 设置/获取货品等级类别主键。
        /// </summary>
        [DataMember]
        public Int32? GoodsLevelTypeID { get; set; }

        /// <summary>
        /// 灌浆人
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 模具编码
        /// </summary>
        [DataMember]
        public string MouldCode { get; set; }

        /// <summary>
        /// 产坯工量
        /// </summary>
        [DataMember]
        public Int32? GroutingNum { get; set; }

        /// <summary>
        /// 后缀---注:用于标记毛坯后台确认时将毛坯占用的条码释放使用:优等品后缀为"-1",残次品后缀为"-2"
        /// </summary>
        [DataMember]
        public string GoodsEnding { get; set; }

        /// <summary>
        /// 工序流转
        /// </summary>
        [DataMember]
        public List<ProductionProcedureListEntity> ProcedureDataList { get; set; }

        /// <summary>
        /// 旧货品等级类别
        /// </summary>
        [DataMember]
        public int? OrgGoodsLevelTypeID { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CreateTime { get; set; }
       
        /// <summary>
        /// 特殊返修返修
        /// </summary>
        [DataMember]
        public int? SpecialRepairflag { get; set; }

        /// <summary>
        /// 班次设置
        /// </summary>
        [DataMember]
        public int? ClassesSettingID { get; set; }

        /// <summary>
        /// 灌浆日计划
        /// </summary>
        [DataMember]
        public int? GroutingDailyDetailID { get; set; }

        /// <summary>
        /// 同步时间 
        /// </summary>
        [DataMember]
        public DateTime? OPTimeStamp { get; set; }

        /// <summary>
        /// 同步时间(用于录入PDA上传的数据)
        /// </summary>
        [DataMember]
        public string OPTimeStampPDA { get; set; }

        /// <summary>
        /// 设置/获取标识主键ID。
        /// </summary>
        [DataMember]
        public Int32? LogoID { get; set; }

        /// <summary>
        /// 质检时间
        /// </summary>
        [DataMember]
        public DateTime? CheckTime { get; set; }

        /// <summary>
        /// PDA质检时间
        /// </summary>
        [DataMember]
        public string PDACheckTime { get; set; }

        /// <summary>
        /// 缺陷类型(是否是PDA上传的数据)
        /// </summary>
        [DataMember]
        public int? IsPDA { get; set; }
    }
}
