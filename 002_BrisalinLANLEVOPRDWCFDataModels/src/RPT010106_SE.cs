/*
 * Search conditions for one report, passed over WCF; every member is a string code, so any
 * condition left unset is serialized as null.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class RPT010106_SE
    {
        [DataMember]
        public string GroutingLineCode { get; set; }

        [DataMember]
        public string GoodsTypeCode { get; set; }

        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 输入条件
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }
    }
}
