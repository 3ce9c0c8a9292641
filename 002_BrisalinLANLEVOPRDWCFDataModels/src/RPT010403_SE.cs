using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Small-package report filter whose dates are non-nullable DateTime, so an unset date is sent
    /// as DateTime.MinValue rather than being left out.
    /// </summary>
    [DataContract]
    public class RPT010403_SE
    {
        /// <summary>
        /// 小包件
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 生产线标识
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 产品类别
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 青坯代码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 干坯日期开始 
        /// </summary>
        [DataMember]
        public DateTime CreateTimeStart { get; set; }
        /// <summary>
        /// 干坯日期结束
        /// </summary>
        [DataMember]
        public DateTime CreateTimeEnd { get; set; }
    }
}
