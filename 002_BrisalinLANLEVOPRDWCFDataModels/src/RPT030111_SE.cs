using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Report filter; PTID and both GTime bounds are non-nullable and always sent, while GTimeInit
    /// may be null.
    /// </summary>
    [DataContract]
    public class RPT030111_SE
    {
        /// <summary>
        /// 产品类别
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }
        /// <summary>
        /// 青坯
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 等级值
        /// </summary>
        [DataMember]
        public int PTID { get; set; }
        /// <summary>
        /// 干坯开始日期
        /// </summary>
        [DataMember]
        public DateTime GTimeStart { get; set; }
        /// <summary>
        /// 干坯的结束日期
        /// </summary>
        [DataMember]
        public DateTime GTimeEnd { get; set; }
        /// <summary>
        /// 初始化时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeInit { get; set; }
    }
}
