using System;
using System.Runtime.Serialization;


namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	/// <summary>
	/// 考勤扣罚基数选组明细（AttendanceDetail）数据导出对象模型
	/// </summary>
	[DataContract]
	public class AttendanceDetailEntity
	{
		#region 实体属性声明
		
		/// <summary>
		/// 考勤扣罚基数
		/// </summary>
		[DataMember]
		public int? AttendanceID { get; set; }

		/// <summary>
		/// 作业队组
		/// </summary>
		[DataMember]
		public int? JobsID { get; set; }

		/// <summary>
		/// 休息方式
		/// </summary>
		[DataMember]
		public int? RestmMode { get; set; }

		/// <summary>
		/// 周一
		/// </summary>
		[DataMember]
		public int? Monday { get; set; }

		/// <summary>
		/// 周二
		/// </summary>
		[DataMember]
		public int? Tuesday { get; set; }

		/// <summary>
		/// 周三
		/// </summary>
		[DataMember]
		public int? Wednesday { get; set; }

		/// <summary>
		/// 周四
		/// </summary>
		[DataMember]
		public int? Thursday { get; set; }

		/// <summary>
		/// 周五
		/// </summary>
		[DataMember]
		public int? Friday { get; set; }

		/// <summary>
		/// 周六
		/// </summary>
		[DataMember]
		public int? Saturday { get; set; }

		/// <summary>
		/// 周日
		/// </summary>
		[DataMember]
		public int? Sunday { get; set; }

		/// <summary>
		/// 允许休息天数
		/// </summary>
		[DataMember]
		public int? RestDays { get; set; }

		/// <summary>
		/// 处罚方式
		/// </summary>
		[DataMember]
		public int? PunishMode { get; set; }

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
