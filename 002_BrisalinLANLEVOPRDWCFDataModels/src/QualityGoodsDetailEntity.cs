using System;
using System.Runtime.Serialization;


namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	/// <summary>
	/// 质量提成产品明细（QualityGoodsDetail）数据导出对象模型
	/// </summary>
	[DataContract]
	public class QualityGoodsDetailEntity
	{
		#region 实体属性声明
		
		/// <summary>
		/// 质量提成ID
		/// </summary>
		[DataMember]
		public int? QualityID { get; set; }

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
		/// 递进基数
		/// </summary>
		[DataMember]
		public decimal? IncrementSeed { get; set; }

		/// <summary>
		/// 递进金额
		/// </summary>
		[DataMember]
		public decimal? IncrementAmount { get; set; }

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

		/// <summary>
		/// 时间戳
		/// </summary>
		[DataMember]
		public DateTime OPTimeStamp { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public DateTime? CreateTime { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public int? CreateUserID { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public DateTime? UpdateTime { get; set; }

		/// <summary>
		/// 修改人
		/// </summary>
		[DataMember]
		public int? UpdateUserID { get; set; }
		#endregion
	}
}
