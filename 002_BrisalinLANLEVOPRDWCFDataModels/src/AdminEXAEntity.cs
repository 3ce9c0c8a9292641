using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;

	/// <summary>
    /// 扣款单实体
	/// </summary>
    [DataContract]  
    public partial class AdminEXAEntity
    {

		/// <summary>
        /// 扣款单ID
		/// </summary>
        [DataMember]        
        public int? AdminEXAID { get; set; }

		/// <summary>
        /// 被扣款人ID
		/// </summary>
        [DataMember]        
        public int? StaffID { get; set; }

		/// <summary>
        /// 扣款类型ID
		/// </summary>
        [DataMember]        
        public int? AdminEXATypeID { get; set; }

		/// <summary>
        /// 金额
		/// </summary>
        [DataMember]        
        public Decimal Amount { get; set; }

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
        /// 审核人ID
		/// </summary>
        [DataMember]        
        public int? Auditor { get; set; }

		/// <summary>
        /// 审核日
		/// </summary>
        [DataMember]        
        public DateTime? AuditlDate { get; set; }

		/// <summary>
        /// 结算完了标志
		/// </summary>
        [DataMember]        
        public string SettlementFlag { get; set; }

		/// <summary>
        /// 创建用户ID
		/// </summary>
        [DataMember]        
        public int CreateUserID { get; set; }

		/// <summary>
        /// 更新用户ID
		/// </summary>
        [DataMember]        
        public int UpdateUserID { get; set; }

		/// <summary>
        /// 时间戳
		/// </summary>
        [DataMember]        
        public System.DateTime OPTimeStamp { get; set; }

		/// <summary>
        /// 被扣款人编码
		/// </summary>
        [DataMember]        
        public string StaffCode { get; set; }

		/// <summary>
        /// 被扣款人姓名
		/// </summary>
        [DataMember]        
        public string StaffName { get; set; }

		/// <summary>
        /// 审核者
		/// </summary>
        [DataMember]        
        public string AuditUser { get; set; }
    }
}
