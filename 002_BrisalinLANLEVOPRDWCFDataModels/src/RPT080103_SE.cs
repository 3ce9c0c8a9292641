/*
 * Holds search criteria for a WCF call: a nullable start and end date and time, string members
 * named for several procedure ID lists, and two separate defect lists.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    #region 实体类

    [DataContract]
    public class RPT080103_SE
    {
        [DataMember]
        public DateTime? startDateTime { get; set; }

        [DataMember]
        public DateTime? endDateTime { get; set; }

        [DataMember]
        public string ProcedureIDS { get; set; }

        [DataMember]
        public string QualityProcedureIDS { get; set; }

        [DataMember]
        public string OutProcedureIDS { get; set; }

        [DataMember]
        public string DefectIDS { get; set; }

        /// <summary>
        /// A second defect ID list, kept as its own member beside DefectIDS.
        /// </summary>
        [DataMember]
        public string DefectIDS2 { get; set; }

        [DataMember]
        public string HandOverProcedureIDS { get; set; }
    }

    #endregion
}
