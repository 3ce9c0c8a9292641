using System;
using System.Runtime.Serialization;


namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	/// <summary>
	/// 质量提成明细（QualityDetail）数据导出对象模型
	/// </summary>
	[DataContract]
	public class QualityDetailEntity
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
		/// 基础金额
		/// </summary>
		[DataMember]
		public decimal? BaseAmount { get; set; }

		/// <summary>
		/// 是否完结
		/// </summary>
		[DataMember]
		public string IsEnd { get; set; }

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
