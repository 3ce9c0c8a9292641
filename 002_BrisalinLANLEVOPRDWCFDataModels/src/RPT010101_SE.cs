using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    #region 实体类

    /// <summary>
    /// Search criteria for the casting report; string members named with IDS carry a list of ids in
    /// one string rather than a single id.
    /// </summary>
    [DataContract]
    public class RPT010101_SE
    {
        [DataMember]
        public string GroutingLineIDS { get; set; }

        [DataMember]
        public string GMouldTypeIDS { get; set; }

        /// <summary>
        /// 注浆模编码
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 注浆时间开始
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateStart { get; set; }

        /// <summary>
        /// 注浆时间截至
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateEnd { get; set; }

        /// <summary>
        /// 注浆员工号
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 注浆员
        /// </summary>
        [DataMember]
        public string GroutingUserIDS { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreateUserIDS { get; set; }

        /// <summary>
        /// 未注浆原因
        /// </summary>
        [DataMember]
        public string NoGroutingRreason { get; set; }

        /// <summary>
        /// 注浆批号
        /// </summary>
        [DataMember]
        public int? GroutingBatchNo { get; set; }

        /// <summary>
        /// 是否绑定条码
        /// </summary>
        [DataMember]
        public string BarCodeFlag { get; set; }

        /// <summary>
        /// 送货开始时间
        /// </summary>
        [DataMember]
        public DateTime? DeliverTimeBegin { get; set; }

        /// <summary>
        /// 送货结束时间
        /// </summary>
        [DataMember]
        public DateTime? DeliverTimeEnd { get; set; }

        /// <summary>
        /// 是否已送货
        /// </summary>
        [DataMember]
        public string DeliverFlag { get; set; }

        /// <summary>
        /// 是否注浆
        /// </summary>
        [DataMember]
        public string GroutingFlag { get; set; }

        /// <summary>
        /// 是否已报废
        /// </summary>
        [DataMember]
        public string ScrapFlag { get; set; }

        /// <summary>
        /// 报废时间开始
        /// </summary>
        [DataMember]
        public DateTime? ScrapTimeBegin { get; set; }

        /// <summary>
        /// 报废时间截至
        /// </summary>
        [DataMember]
        public DateTime? ScrapTimeEnd { get; set; }

        /// <summary>
        /// 报废备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// Nullable bounds like the other ranges, so leaving one unset sends null instead of a
        /// default date.
        /// </summary>
        [DataMember]
        public DateTime? GCTimeBegin { get; set; }

        [DataMember]
        public DateTime? GCTimeEnd { get; set; }
    }

    #endregion
}
