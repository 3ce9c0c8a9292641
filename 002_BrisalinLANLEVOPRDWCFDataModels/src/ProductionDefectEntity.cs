using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 生产管理-施釉厨生产缺陷记录表主键
    /// </summary>
    [DataContract]
    public class ProductionDefectEntity
    {
        /// <summary>
        /// 生产管理-施釉厨生产缺陷记录表主键
        /// </summary>
        [DataMember]
        public int ProductionDefectID { get; set; }

        /// <summary>
        /// 生产管理-施釉厨生产数据记录表主键
        /// </summary>
        [DataMember]
        public int ProductionDataID { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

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
        /// 缺陷
        /// </summary>
        [DataMember]
        public int DefectID { get; set; }

        /// <summary>
        /// 缺陷编码
        /// </summary>
        [DataMember]
        public string DefectCode { get; set; }

        /// <summary>
        /// 缺陷名称
        /// </summary>
        [DataMember]
        public string DefectName { get; set; }

        /// <summary>
        /// 缺陷位置
        /// </summary>
        [DataMember]
        public int DefectPositionID { get; set; }

        /// <summary>
        /// 缺陷位置编码
        /// </summary>
        [DataMember]
        public string DefectPositionCode { get; set; }

        /// <summary>
        /// 缺陷位置名称
        /// </summary>
        [DataMember]
        public string DefectPositionName { get; set; }

        /// <summary>
        /// 缺陷工序数据
        /// </summary>
        [DataMember]
        public int? DefectProductionDataID { get; set; }

        /// <summary>
        /// 缺陷工序
        /// </summary>
        [DataMember]
        public int? DefectProcedureID { get; set; }

        /// <summary>
        /// 缺陷工序编码
        /// </summary>
        [DataMember]
        public string DefectProcedureCode { get; set; }

        /// <summary>
        /// 缺陷工序名称
        /// </summary>
        [DataMember]
        public string DefectProcedureName { get; set; }

        /// <summary>
        /// 缺陷人员
        /// </summary>
        [DataMember]
        public int? DefectUserID { get; set; }

        /// <summary>
        /// 缺陷人员编码
        /// </summary>
        [DataMember]
        public string DefectUserCode { get; set; }

        /// <summary>
        /// 缺陷人员名称
        /// </summary>
        [DataMember]
        public string DefectUserName { get; set; }

        /// <summary>
        /// 扣分数
        /// </summary>
        [DataMember]
        public int? DefectJobs { get; set; }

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
        public string ValueFlag { get; set; }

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
        /// 时间戳
        /// </summary>
        [DataMember]
        public Object OPTimeStamp { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        [DataMember]
        public List<DefectResponsibleEntity> DefectResponsibles { get; set; }

        /// <summary>
        /// 缺陷图片
        /// </summary>
        [DataMember]
        public List<DefectImageEntity> DefectImages { get; set; }

        /// <summary>
        /// 报废标识
        /// </summary>
        [DataMember]
        public bool ScrapFlag { get; set; }

        /// <summary>
        /// 报废责任确认标识
        /// </summary>
        [DataMember]
        public string ScrapResponFlag { get; set; }

        /// <summary>
        /// 单个缺陷罚款开关
        /// </summary>
        [DataMember]
        public int? DefectFine { get; set; }

        /// <summary>
        /// 漏检人员
        /// </summary>
        [DataMember]
        public int? MissedUserID { get; set; }

        /// <summary>
        /// 漏检人员编码
        /// </summary>
        [DataMember]
        public string MissedUserCode { get; set; }

        /// <summary>
        /// 漏检人员名称
        /// </summary>
        [DataMember]
        public string MissedUserName { get; set; }

        /// <summary>
        /// 漏检责任人
        /// </summary>
        [DataMember]
        public List<DefectMissedResponsibleEntity> DefectMissedResponsibles { get; set; }

        /// <summary>
        /// 特殊缺陷(Y)
        /// </summary>
        [DataMember]
        public String SpecialDefect { get; set; }

        /// <summary>
        /// 定制-缺陷扣除积分(保留小数点后两位)
        /// </summary>
        [DataMember]
        public decimal? DefectDeductionNum { get; set; }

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
