using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Filter for product tracking queries; inscrapflag is a non-nullable int, so it always travels
    /// and is 0 when the client leaves it unset.
    /// </summary>
    [DataContract]
    public class FPM2110_SE
    {
        /// <summary>
        /// MG包件全号
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 生产线ids
        /// </summary>
        [DataMember]
        public string ProductionLineIDS { get; set; }

        /// <summary>
        /// 作业ids
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 青坯ids
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 用户ids
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 注浆线ids
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 模口ids
        /// </summary>
        [DataMember]
        public string GMouldTypeIDS { get; set; }

        /// <summary>
        /// 存储时分开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 存储时分结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 修改时分开始
        /// </summary>
        [DataMember]
        public DateTime? UpdateTimeStart { get; set; }

        /// <summary>
        /// 修改时分结束
        /// </summary>
        [DataMember]
        public DateTime? UpdateTimeEnd { get; set; }

        /// <summary>
        /// 废品标识
        /// </summary>
        [DataMember]
        public int inscrapflag { get; set; }

        /// <summary>
        /// 报废时间起
        /// </summary>
        [DataMember]
        public DateTime? ScrapDataStart { get; set; }

        /// <summary>
        /// 报废时间止
        /// </summary>
        [DataMember]
        public DateTime? ScrapDataEnd { get; set; }

        /// <summary>
        /// 等级标识
        /// </summary>
        [DataMember]
        public int? GooddLevelTypeID { get; set; }
    }
}
