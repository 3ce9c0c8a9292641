namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// 半成品返修实体
    /// </summary>
    [DataContract]
    public partial class SemiReworkEntity
    {

        /// <summary>
        /// 半成品返修ID
        /// </summary>
        [DataMember]
        public int SemiReworkID { get; set; }

        /// <summary>
        /// 铸件条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        /// <summary>
        /// 返修工序ID
        /// </summary>
        [DataMember]
        public int ReworkProcedureID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 半成品不良集合
        /// </summary>
        [DataMember]
        public List<SemiReworkDefectEntity> SemiReworkDefects { get; set; }

    }
}
