using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 灌浆查询
    /// </summary>
    [DataContract]
    public class FPM0202_SE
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
        /// String twin of the date field, used by handheld clients; each PDA string and its
        /// DateTime counterpart can both be set and are kept apart.
        /// </summary>
        [DataMember]
        public string GroutingDateBeginPDA { get; set; }

        /// <summary>
        ///  灌浆时间止
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateEnd { get; set; }
        /// <summary>
        /// String end bound for handheld clients, paired with GroutingDateEnd.
        /// </summary>
        [DataMember]
        public string GroutingDateEndPDA { get; set; }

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
        /// 灌浆批次
        /// </summary>
        [DataMember]
        public int? GroutingBatchNo { get; set; }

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
        /// 送浆时间起
        /// </summary>
        [DataMember]
        public DateTime? DeliverMudDateBegin { get; set; }
        /// <summary>
        /// Handheld string form of the slip-delivery start date.
        /// </summary>
        [DataMember]
        public string DeliverMudDateBeginPDA { get; set; }

        /// <summary>
        /// 送浆时间止
        /// </summary>
        [DataMember]
        public DateTime? DeliverMudDateEnd { get; set; }
        /// <summary>
        /// Handheld string form of the slip-delivery end date.
        /// </summary>
        [DataMember]
        public string DeliverMudDateEndPDA { get; set; }

        /// <summary>
        /// 送浆人员
        /// </summary>
        [DataMember]
        public string WorkUserCode { get; set; }
    }
}
