using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 送浆查询
    /// </summary>
    [DataContract]
    public class FPM0101_SE
    {
        /// <summary>
        /// 灌浆机台编码
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }

        /// <summary>
        /// 灌浆机台名称
        /// </summary>
        [DataMember]
        public string GroutingLineName { get; set; }

        /// <summary>
        /// 灌浆模板类型
        /// </summary>
        [DataMember]
        public int? GMouldTypeID { get; set; }

        /// <summary>
        /// 灌浆时间起
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateBegin { get; set; }

        /// <summary>
        ///  灌浆时间止
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateEnd { get; set; }

        /// <summary>
        /// 灌浆批次
        /// </summary>
        [DataMember]
        public int? GroutingBatchNo { get; set; }

        /// <summary>
        /// // 灌浆模板编号
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }

        /// <summary>
        /// 货物编码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 是否已送
        /// </summary>
        [DataMember]
        public string GroutingFlag { get; set; }

        /// <summary>
        /// 报废标志
        /// </summary>
        [DataMember]
        public string ScrapFlag { get; set; }

        /// <summary>
        /// 灌浆人员
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }


        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        /// <summary>
        /// 条码状态
        /// </summary>
        [DataMember]
        public string BarCodeFlag { get; set; }

        /// <summary>
        /// 送浆时间起
        /// </summary>
        [DataMember]
        public DateTime? DeliverTimeBegin { get; set; }

        /// <summary>
        /// 送浆时间止
        /// </summary>
        [DataMember]
        public DateTime? DeliverTimeEnd { get; set; }

        /// <summary>
        /// 已送标志
        /// </summary>
        [DataMember]
        public string DeliverFlag { get; set; }
    }
}
