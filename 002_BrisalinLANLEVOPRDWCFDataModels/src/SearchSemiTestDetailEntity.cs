/*
 * Search conditions and detail values for semi-test records, sent over WCF. Every member is a
 * string or a nullable value type, so any field can be left unset and serialized as null.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class SearchSemiTestDetailEntity
    {
        [DataMember]
        public int? SemiTestDetailID { get; set; }
        [DataMember]
        public int? SemiTestID { get; set; }
        /// <summary>
        /// 环节人员权限
        /// </summary>
        [DataMember]
        public string UserPurviews { get; set; }
        /// <summary>
        /// The plural string members and the singular nullable GroutingUserID are separate members
        /// and are serialized independently.
        /// </summary>
        [DataMember]
        public string TestUserIDS { get; set; }
        [DataMember]
        public string GroutingUserIDS { get; set; }
        /// <summary>
        /// Start of the date window that pairs with SemiTestDateEnd; either side may be null.
        /// </summary>
        [DataMember]
        public DateTime? SemiTestDateStart { get; set; }
        /// <summary>
        /// 单证日期止
        /// </summary>
        [DataMember]
        public DateTime? SemiTestDateEnd { get; set; }
        [DataMember]
        public int? GroutingUserID { get; set; }
        [DataMember]
        public string GoodsIDS { get; set; }
        [DataMember]
        public int? GoodsID { get; set; }
        /// <summary>
        /// 青坯规格代码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 青坯规格名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }
        /// <summary>
        /// Nullable decimal, so a count can be absent rather than zero; ScrapNum below works the
        /// same way.
        /// </summary>
        [DataMember]
        public decimal? TestNum { get; set; }
        [DataMember]
        public decimal? ScrapNum { get; set; }
        [DataMember]
        public string ScrapReason { get; set; }
        [DataMember]
        public string Feedback { get; set; }
        [DataMember]
        public string Remarks { get; set; }
        /// <summary>
        /// 帐套标识
        /// </summary>
        [DataMember]
        public int? AccountID { get; set; }
        /// <summary>
        /// 有效标识
        /// </summary>
        [DataMember]
        public int? ValueFlag { get; set; }
        [DataMember]
        public DateTime? CreateTime { get; set; }
        [DataMember]
        public int? CreateUserID { get; set; }
        [DataMember]
        public DateTime? UpdateTime { get; set; }
        [DataMember]
        public int? UpdateUserID { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>		
        [DataMember]
        public DateTime? OPTimeStamp { get; set; }
        /// <summary>
        /// Spelled GoodsTypeIdS; data member names default to the property name and are
        /// case-sensitive, so a client must match this exact spelling.
        /// </summary>
        [DataMember]
        public string GoodsTypeIdS { get; set; }
    }
}
