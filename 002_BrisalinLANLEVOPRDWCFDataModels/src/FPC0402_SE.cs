using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;
	/// <summary>
	/// 奖金参数实体
	/// </summary>
    [DataContract]  
    public partial class FPC0402_SE
    {

		/// <summary>
		/// 班组设定ID
		/// </summary>
        [DataMember]        
        public int ClassSettingID { get; set; }
				
		/// <summary>
		/// 会计日
		/// </summary>
        [DataMember]        
        public DateTime AccountDate { get; set; }
        
		/// <summary>
		/// 组长用户ID
		/// </summary>
        [DataMember]        
        public int UserID { get; set; }

		/// <summary>
		/// 组长用户编号
		/// </summary>
        [DataMember]        
        public string UserCode { get; set; }

		/// <summary>
		/// 组长用户工种ID
		/// </summary>
        [DataMember]        
        public int UserJobsID { get; set; }

		/// <summary>
		/// 组长员工ID
		/// </summary>
        [DataMember]        
        public int StaffID { get; set; }

		/// <summary>
		/// 组长员工工种ID
		/// </summary>
        [DataMember]        
        public int StaffJobsID { get; set; }

		/// <summary>
		/// 组长员工状态标记（在职离职）
		/// </summary>
        [DataMember]        
        public int StaffStatus { get; set; }

		/// <summary>
		/// 班组员备注
		/// </summary>
        [DataMember]        
        public string ClassRemarks { get; set; }
		
		/// <summary>
		/// 成员备注
		/// </summary>
        [DataMember]        
        public string StaffRemarks { get; set; }

        /// <summary>
        /// 班组成员部门ID
        /// </summary>
        [DataMember]
        public int UserOrganizationID { get; set; }

        /// <summary>
        /// 个人成员部门ID
        /// </summary>
        [DataMember]
        public int StaffOrganizationID { get; set; }

    }
}
