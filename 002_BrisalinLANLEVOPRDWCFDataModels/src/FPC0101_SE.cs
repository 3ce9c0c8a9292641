using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;
	/// <summary>
	/// 检索实体
	/// </summary>
    [DataContract]  
    public partial class FPC0101_SE
    {

		/// <summary>
		/// 区
		/// </summary>
        [DataMember]        
        public string BuildingNo { get; set; }

		/// <summary>
		/// 层
		/// </summary>
        [DataMember]        
        public string FloorNo { get; set; }

		/// <summary>
		/// 造型线编号
		/// </summary>
        [DataMember]        
        public string GroutingLineNo { get; set; }

		/// <summary>
		/// 编号
		/// </summary>
        [DataMember]        
        public string GroutingLineCode { get; set; }

		/// <summary>
		/// 名称
		/// </summary>
        [DataMember]        
        public string GroutingLineName { get; set; }

		/// <summary>
		/// 造型型板ID
		/// </summary>
        [DataMember]        
        public int? GMouldTypeID { get; set; }

		/// <summary>
		/// 造型型板状态
		/// </summary>
        [DataMember]        
        public int? GMouldStatus { get; set; }

		/// <summary>
		/// 负责人编号
		/// </summary>
        [DataMember]        
        public string GUserCode { get; set; }

		/// <summary>
		/// 可用起始日期始
		/// </summary>
        [DataMember]        
        public DateTime? BeginUsedDateBegin { get; set; }

		/// <summary>
		/// 可用起始日期至
		/// </summary>
        [DataMember]        
        public DateTime? BeginUsedDateEnd { get; set; }

		/// <summary>
		/// 可用结束日期始
		/// </summary>
        [DataMember]        
        public DateTime? EndUsedDateBegin { get; set; }

		/// <summary>
		/// 可用结束日期至
		/// </summary>
        [DataMember]        
        public DateTime? EndUsedDateEnd { get; set; }

		/// <summary>
		/// 物料编号
		/// </summary>
        [DataMember]        
        public string GoodsCode { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
        [DataMember]        
        public string Remarks { get; set; }

        /// <summary>
        /// 造型线体
        /// </summary>
        [DataMember]        
        public bool? PurviewType { get; set; }

    }
}
