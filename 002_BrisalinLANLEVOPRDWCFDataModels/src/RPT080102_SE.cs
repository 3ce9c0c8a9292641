/*
 * Holds search criteria for a WCF call: string members named for defect, fine-defect and several
 * procedure ID lists, plus a nullable start and end date and time.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    #region 实体类

    [DataContract]
    public class RPT080102_SE
    {
        [DataMember]
        public string DefectFineIDS { get; set; }

        [DataMember]
        public string ProcedureIDS { get; set; }

        [DataMember]
        public string IntoProcedureIDS { get; set; }

        [DataMember]
        public string OutProcedureIDS { get; set; }

        [DataMember]
        public string DefectIDS { get; set; }

        /// <summary>
        /// Either bound may be null, which leaves that side of the range open.
        /// </summary>
        [DataMember]
        public DateTime? startDateTime { get; set; }

        [DataMember]
        public DateTime? endDateTime { get; set; }

        [DataMember]
        public string DeliverProcedureIDS { get; set; }

    }

    #endregion
}
