using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{  
	/// <summary>
	/// 素坯试模记录表
	/// </summary>	
	[DataContract]
    public class SemiTestEntity
    {   
        #region Model
		/// <summary>
		/// 素坯试模ID
		/// </summary>	
        [DataMember]
		public int SemiTestID{get;set;}
		/// <summary>
		/// 试模人ID
		/// </summary>	
        [DataMember]
		public int TestUserID{get;set;}
		/// <summary>
		/// 试模日期
		/// </summary>	
        [DataMember]
		public DateTime TestDate{get;set;}
		/// <summary>
		/// 备注
		/// </summary>	
        [DataMember]
		public string Remarks{get;set;}
		/// <summary>
		/// 确认状态
		/// </summary>	
        [DataMember]
		public int AuditStatus{get;set;}
		/// <summary>
		/// 确认人
		/// </summary>	
        [DataMember]
		public int? Auditor{get;set;}
		/// <summary>
		/// 确认时间
		/// </summary>	
        [DataMember]
		public DateTime? AuditlDate{get;set;}
		/// <summary>
		/// 账套ID
		/// </summary>	
        [DataMember]
		public int? AccountID{get;set;}
		/// <summary>
		/// 有效性
		/// </summary>	
        [DataMember]
		public int? ValueFlag{get;set;}
		/// <summary>
		/// 创建时间
		/// </summary>	
        [DataMember]
		public DateTime? CreateTime{get;set;}
		/// <summary>
		/// 创建人
		/// </summary>	
        [DataMember]
		public int? CreateUserID{get;set;}
		/// <summary>
		/// 修改时间
		/// </summary>	
        [DataMember]
		public DateTime? UpdateTime{get;set;}
		/// <summary>
		/// 修改人
		/// </summary>	
        [DataMember]
		public int? UpdateUserID{get;set;}
		/// <summary>
		/// 时间戳
		/// </summary>	
        [DataMember]
		public DateTime? OPTimeStamp{get;set;}
        /// <summary>
        /// 素胚试模明细
        /// </summary>
        [DataMember]
        public List<SemiTestDetailEntity> SemiTestDetails { get; set; }

        /// <summary>
        /// Test-user IDs as one string, for searching across many testers at once, beside the
        /// single TestUserID. beginDate and endDate below are non-nullable, so when a caller leaves
        /// them unset they travel as DateTime.MinValue, not null. Any filter that reads them has to
        /// treat that value as no bound.
        /// </summary>
        [DataMember]
        public  string TestUserIDS { get; set; }

        /// <summary>
        /// 时间开始
        /// </summary>
        [DataMember]
        public DateTime beginDate { get; set; }
 
        /// <summary>
        /// 时间结束
        /// </summary>
        [DataMember]
        public DateTime endDate { get; set; }

        /// <summary>
        /// 试模类别
        /// </summary>
        [DataMember]
        public int SemiTestType { get; set; }
        #endregion
    }
}
