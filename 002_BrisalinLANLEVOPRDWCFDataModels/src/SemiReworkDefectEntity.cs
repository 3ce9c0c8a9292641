namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// 半成品返修不良实体
    /// </summary>
    [DataContract]
    public partial class SemiReworkDefectEntity
    {
        /// <summary>
        /// ValueFlag starts at 1, so a defect built without setting it goes out flagged 1, while
        /// the int ids default to 0.
        /// </summary>
        public SemiReworkDefectEntity()
        {
            this.ValueFlag = 1;
        }

        /// <summary>
        /// 半成品返修不良ID
        /// </summary>
        [DataMember]
        public int SemiReworkDefectID { get; set; }

        /// <summary>
        /// 半成品返修ID
        /// </summary>
        [DataMember]
        public int SemiReworkID { get; set; }
       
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
        public int DefectUserID { get; set; }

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
        public List<SemiReworkRPSEntity> DefectResponsibles { get; set; }

        /// <summary>
        /// A data member with a non-zero default; the data contract serializer does not run this
        /// constructor when deserializing, so a message lacking ValueFlag yields 0, not 1.
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }

    }

}
