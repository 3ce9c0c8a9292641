using System;
using System.Runtime.Serialization;


namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	/// <summary>
	/// 不良品罚款（DefectFine）数据导出对象模型
	/// </summary>
	[DataContract]
	public class DefectFineEntity
	{
		#region 实体属性声明
		
		/// <summary>
		/// 不良品罚款ID
		/// </summary>
		[DataMember]
		public int? DefectFineID { get; set; }

		/// <summary>
		/// 不良品罚款名称
		/// </summary>
		[DataMember]
		public string DefectFineName { get; set; }

		/// <summary>
		/// 工资类型
		/// </summary>
		[DataMember]
		public int? SalaryType { get; set; }

		/// <summary>
		/// 罚款依据
		/// </summary>
		[DataMember]
		public int? DefectFine { get; set; }

		/// <summary>
		/// 罚款方式
		/// </summary>
		[DataMember]
		public int? FineType { get; set; }

		/// <summary>
		/// 系数
		/// </summary>
		[DataMember]
		public decimal Coefficient { get; set; }

		/// <summary>
		/// 开启账期开始
		/// </summary>
		[DataMember]
		public DateTime? BeginAccountMonth { get; set; }

		/// <summary>
		/// 开启账期结束
		/// </summary>
		[DataMember]
		public DateTime? BeginAccountMonthEnd { get; set; }

		/// <summary>
		/// 关闭账期开始
		/// </summary>
		[DataMember]
		public DateTime? EndAccountMonth { get; set; }

		/// <summary>
		/// 关闭账期结束
		/// </summary>
		[DataMember]
		public DateTime? EndAccountMonthEnd { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string Remarks { get; set; }

		/// <summary>
		/// 审核状态
		/// </summary>
		[DataMember]
		public int? AuditStatus { get; set; }

		/// <summary>
		/// 审核人
		/// </summary>
		[DataMember]
		public int? Auditor { get; set; }

		/// <summary>
		/// 审核日期
		/// </summary>
		[DataMember]
		public DateTime? AuditlDate { get; set; }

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
		/// 复制ID
		/// </summary>
		[DataMember]
		public int CopyId { get; set; }
		#endregion
	}
}
