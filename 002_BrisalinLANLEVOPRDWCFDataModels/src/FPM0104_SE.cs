using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{  
	/// <summary>
	/// 入模记录表
	/// </summary>	
	[DataContract]
    public class FPM0104_SE
    {
        /// <summary>
        /// 灌浆线代码
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }
        /// <summary>
        /// 灌浆线名称
        /// </summary>
        [DataMember]
        public string GroutingLineName { get; set; }
        /// <summary>
        /// 模具类别ID
        /// </summary>
        [DataMember]
        public int? GMouldTypeID { get; set; }
        /// <summary>
        /// 灌浆日期
        /// </summary>
        [DataMember]
        public DateTime GroutingDate { get; set; }
        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }
        /// <summary>
        /// 灌浆人
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }
        /// <summary>
        /// 灌浆批次
        /// </summary>
        [DataMember]
        public int? GroutingBatchNo { get; set; }
        /// <summary>
        /// 是否能打印报废原因
        /// </summary>
        [DataMember]
        public bool IsBarCodeScrapReasonUseFlag {get;set;}
    }
}
