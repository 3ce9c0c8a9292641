using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{  
	/// <summary>
	/// 素坯试模明细表
	/// </summary>	
	[DataContract]
    public class SemiTestDetailEntity
    {   
        #region Model
		/// <summary>
		/// 素坯试模明细ID
		/// </summary>	
        [DataMember]
		public int? SemiTestDetailID{get;set;}
		/// <summary>
		/// 素坯试模ID
		/// </summary>	
        [DataMember]
		public int? SemiTestID{get;set;}
        /// <summary>
        /// 权限
        /// </summary>
        [DataMember]
        public string UserPurviews { get; set; }

        /// <summary>
        /// Set of test-user IDs packed into one string, used as a filter beside the single-valued
        /// fields. It is a data member, so the property name is the wire name: client and server
        /// must rename it together or the value arrives as null. A null string is sent as null, not
        /// as an empty list.
        /// </summary>
        [DataMember]
        public string TestUserIDS { get; set; }

 
        /// <summary>
        /// Set of grouting-user IDs held as a single string, next to the single GroutingUserID.
        /// Either one may be filled without the other. Like every data member here, its name is
        /// part of the contract both sides share.
        /// </summary>
        [DataMember]
        public string GroutingUserIDS { get; set; }

        /// <summary>
        /// 用户IDS
        /// </summary>	
        [DataMember]
        public string UserIDS { get; set; }
		/// <summary>
		/// 备注
		/// </summary>	
        [DataMember]
		public string Remarks{get;set;}
		/// <summary>
		/// 素坯试模开始日期
		/// </summary>	
        [DataMember]
		public DateTime? SemiTestDateStart{get;set;}
		/// <summary>
		/// 素坯试模结束日期
		/// </summary>	
        [DataMember]
		public DateTime? SemiTestDateEnd{get;set;}
		/// <summary>
		/// 试模人出今生ID
		/// </summary>	
        [DataMember]
		public int? GroutingUserID{get;set;}
		/// <summary>
		/// 器型IDS
		/// </summary>	
        [DataMember]
		public string GoodsIDS{get;set;}
		/// <summary>
		/// 器型ID
		/// </summary>	
        [DataMember]
		public int? GoodsID{get;set;}
		/// <summary>
		/// GoodsCode
		/// </summary>	
        [DataMember]
		public string GoodsCode{get;set;}
		/// <summary>
		/// GoodsName
		/// </summary>	
        [DataMember]
		public string GoodsName{get;set;}
		/// <summary>
		/// 试模数量
		/// </summary>	
        [DataMember]
		public decimal? TestNum{get;set;}
		/// <summary>
		/// 报废数量
		/// </summary>	
        [DataMember]
		public decimal? ScrapNum{get;set;}
		/// <summary>
		/// 报废原因
		/// </summary>	
        [DataMember]
		public string ScrapReason{get;set;}
		/// <summary>
		/// 反馈
		/// </summary>	
        [DataMember]
		public string Feedback{get;set;}
		/// <summary>
		/// 所属账套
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
        /// 缺陷见明细类
        /// </summary>
        [DataMember]
        public List<SemiTestDefectEntity> SemiTestDefects { get; set; }

        /// <summary>
        /// 试模类别
        /// </summary>
        [DataMember]
        public int SemiTestType { get; set; }
        #endregion
    }
}
