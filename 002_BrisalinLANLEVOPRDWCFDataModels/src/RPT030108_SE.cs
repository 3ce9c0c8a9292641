using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Report filter with three non-nullable date ranges; each bound is DateTime.MinValue when the
    /// client does not set it.
    /// </summary>
    [DataContract]
    public class RPT030108_SE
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
        /// 用户标识号
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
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
        /// 烧成开始日期
        /// </summary>
        [DataMember]
        public DateTime STimeStart { get; set; }
        /// <summary>
        /// 烧成结束日期
        /// </summary>
        [DataMember]
        public DateTime STimeEnd { get; set; }
        /// <summary>
        /// 打印开始日期
        /// </summary>
        [DataMember]
        public DateTime DTimeStart { get; set; }
        /// <summary>
        /// 打印结束日期
        /// </summary>
        [DataMember]
        public DateTime DTimeEnd { get; set; }
    }
}
