/*
 * Holds report search criteria, serialized for a WCF call: a barcode, several string members whose
 * names end in IDS, create and update time ranges, two integer flags and a goods type code.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    #region 实体类

    [DataContract]
    public class RPT010401_SE
    {
        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string ProductionLineIDS { get; set; }

        [DataMember]
        public string ProcedureIDS { get; set; }

        [DataMember]
        public string GoodsIDS { get; set; }

        [DataMember]
        public string UserIDS { get; set; }

        [DataMember]
        public string GroutingLineIDS { get; set; }

        [DataMember]
        public string GMouldTypeIDS { get; set; }

        /// <summary>
        /// Each time range is made of two nullable bounds, so either end can be left open.
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        [DataMember]
        public DateTime? UpdateTimeStart { get; set; }

        [DataMember]
        public DateTime? UpdateTimeEnd { get; set; }

        /// <summary>
        /// Plain ints, so an unset flag arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        public int inscrapflag { get; set; }

        [DataMember]
        public int IsReworkFlag { get; set; }

        [DataMember]
        public string GoodsTypeCode { get; set; }
    }

    #endregion
}
