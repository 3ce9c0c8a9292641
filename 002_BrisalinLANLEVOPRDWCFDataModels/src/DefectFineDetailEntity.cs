using System.Runtime.Serialization;


namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	/// <summary>
	/// 不良品罚款明细（DefectFineDetail）数据导出对象模型
	/// </summary>
	[DataContract]
	public class DefectFineDetailEntity
	{
		#region 实体属性声明
		
		/// <summary>
		/// 不良品罚款ID
		/// </summary>
		[DataMember]
		public int? DefectFineID { get; set; }

		/// <summary>
		/// 作业队组
		/// </summary>
		[DataMember]
		public int? JobsID { get; set; }

		/// <summary>
		/// 产品
		/// </summary>
		[DataMember]
		public int? GoodsID { get; set; }

		/// <summary>
		/// 罚款单价
		/// </summary>
		[DataMember]
		public decimal? FineAmount { get; set; }

		/// <summary>
		/// 账套
		/// </summary>
		[DataMember]
		public int? AccountID { get; set; }

		/// <summary>
		/// 生效标志
		/// </summary>
		[DataMember]
		public int? ValueFlag { get; set; }
		#endregion
	}
}
