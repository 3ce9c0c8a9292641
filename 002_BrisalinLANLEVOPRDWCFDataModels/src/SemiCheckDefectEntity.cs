namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// 半成品检验不良数据实体
    /// </summary>
    [DataContract]
    public partial class SemiCheckDefectEntity
    {

        /// <summary>
        /// 半成品不良检查ID
        /// </summary>
        [DataMember]
        public int SemiCheckDefectID { get; set; }

        /// <summary>
        /// 半成品检查ID
        /// </summary>
        [DataMember]
        public int SemiCheckID { get; set; }

        /// <summary>
        /// 不良ID
        /// </summary>
        [DataMember]
        public int DefectID { get; set; }

        /// <summary>
        /// 不良编码
        /// </summary>
        [DataMember]
        public string DefectCode { get; set; }
        
        /// <summary>
        /// 不良名称
        /// </summary>
        [DataMember]
        public string DefectName { get; set; }
       
        /// <summary>
        /// 部位ID
        /// </summary>
        [DataMember]
        public int DefectPositionID { get; set; }
       
        /// <summary>
        /// 部位编码
        /// </summary>
        [DataMember]
        public string DefectPositionCode { get; set; }
        
        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string DefectPositionName { get; set; }

        /// <summary>
        /// 报废责任标志
        /// </summary>
        [DataMember]
        public string ScrapResponFlag { get; set; }

        /// <summary>
        /// 不良生产数据ID
        /// </summary>
        [DataMember]
        public int? DefectProductionDataID { get; set; }

        /// <summary>
        /// 不良工序ID
        /// </summary>
        [DataMember]
        public int? DefectProcedureID { get; set; }

        /// <summary>
        /// 不良工序编码
        /// </summary>
        [DataMember]
        public string DefectProcedureCode { get; set; }

        /// <summary>
        /// 不良工序名称
        /// </summary>
        [DataMember]
        public string DefectProcedureName { get; set; }

        /// <summary>
        /// 中文备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 返修工序责任人ID
        /// </summary>
        [DataMember]
        public int? DefectUserID { get; set; }

        /// <summary>
        /// 返修工序责任人编码
        /// </summary>
        [DataMember]
        public string DefectUserCode { get; set; }

        /// <summary>
        /// 返修工序责任人名称
        /// </summary>
        [DataMember]
        public string DefectUserName { get; set; }

        /// <summary>
        /// 半成品不良责任集合
        /// </summary>
        [DataMember]
        public List<SemiCheckResponsibleEntity> DefectResponsibles { get; set; }

        /// <summary>
        /// 班组ID
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 班组编码
        /// </summary>
        [DataMember]
        public string ProductionLineCode { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DataMember]
        public string ProductionLineName { get; set; }

        /// <summary>
        /// 造型数据ID
        /// </summary>
        [DataMember]
        public int? ProductionDataID { get; set; }
    }
}
