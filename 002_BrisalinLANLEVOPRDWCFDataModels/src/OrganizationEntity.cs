/*
 * Carries organization data across a WCF data contract and also serves as a query argument.
 * Besides the record's own fields (code, names, parent, leader, contact details, audit times), it
 * holds lists of IDs and validity flags, account period bounds and boolean switches such as detail
 * search and account filtering. All members are auto-properties with no logic, so any defaulting
 * or filtering happens in the code that reads them. Unset int and bool members arrive as 0 and
 * false, and arrays and strings arrive as null.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 组织架构实体
    /// </summary>
    [DataContract]
    public class OrganizationEntity
    {
        /// <summary>
        /// 组织架构ID
        /// </summary>
        [DataMember]
        public int OrganizationID
        {
            get;
            set;
        }

        /// <summary>
        /// 組織結構IDs
        /// </summary>
        [DataMember]
        public int[] IDList
        {
            // Null unless the caller assigns an array; an empty array and null are distinct values
            // to whatever reads this.
            get;
            set;
        }

        /// <summary>
        /// 父级组织架构ID
        /// </summary>
        [DataMember]
        public int ParentOrganizationID
        {
            get;
            set;
        }

        /// <summary>
        /// 父级组织架构编号
        /// </summary>
        [DataMember]
        public string ParentOrganizationCode
        {
            get;
            set;
        }

        /// <summary>
        /// 仅displayflag=1的查询（孕婴童需求机制升级5.0）
        /// </summary>
        [DataMember]
        public bool IsOnlyDisplayEnd
        {
            // False by default, so the restriction stays off unless a caller sets it to true.
            get;
            set;
        }

        /// <summary>
        /// 记录部门上级是否变更
        /// </summary>
        [DataMember]
        public bool IsParentChanged
        {
            // Only a flag. Nothing here compares parent IDs, so whoever changes the parent must
            // set it.
            get;
            set;
        }

        /// <summary>
        /// 组织架构编号
        /// </summary>
        [DataMember]
        public string OrganizationCode
        {
            get;
            set;
        }

        /// <summary>
        /// 修改前的部门编号
        /// </summary>
        [DataMember]
        public string OriginalOrganizationCode
        {
            // Kept beside OrganizationCode so the old and new codes can travel in one message. It
            // is not filled automatically when OrganizationCode changes.
            get;
            set;
        }

        /// <summary>
        /// 组织架构名称
        /// </summary>
        [DataMember]
        public string OrganizationName
        {
            get;
            set;
        }

        /// <summary>
        /// 组织机构全称
        /// </summary>
        [DataMember]
        public string OrganizationFullName
        {
            get;
            set;
        }

        /// <summary>
        /// 主管
        /// </summary>
        [DataMember]
        public string Leader
        {
            get;
            set;
        }

        /// <summary>
        /// 助记符
        /// </summary>
        [DataMember]
        public string LetterMarket
        {
            get;
            set;
        }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string Telephone
        {
            get;
            set;
        }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// 账别ID号
        /// </summary>
        [DataMember]
        public int AccountID
        {
            get;
            set;
        }

        /// <summary>
        /// 有效性标记
        /// </summary>
        [DataMember]
        public byte ValueFlag
        {
            // A byte, so only 0 to 255 fit. ValueFlags below is an object array that can hold
            // several flag values at once, each element keeping its own runtime type.
            get;
            set;
        }

        /// <summary>
        /// 多个有效性标记
        /// </summary>
        [DataMember]
        public object[] ValueFlags
        {
            get;
            set;
        }

        /// <summary>
        /// 建档时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime
        {
            // Not nullable, so DateTime.MinValue when never set.
            get;
            set;
        }

        /// <summary>
        /// 建档人ID
        /// </summary>
        [DataMember]
        public int CreateUserID
        {
            get;
            set;
        }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        public DateTime UpdateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 最后更新人ID
        /// </summary>
        [DataMember]
        public int UpdateUserID
        {
            get;
            set;
        }

        /// <summary>
        /// 账套期间开始
        /// </summary>
        [DataMember]
        public string AccountDateFrom
        {
            // The account period bounds are strings, not DateTime. Their format is whatever the
            // sender writes, and no parsing happens here.
            get;
            set;
        }

        /// <summary>
        /// 账套期间结束
        /// </summary>
        [DataMember]
        public string AccountDateTo
        {
            get;
            set;
        }

        /// <summary>
        /// 是否查询详情
        /// </summary>
        [DataMember]
        public bool IsSearchDetail
        {
            get;
            set;
        }

        /// <summary>
        /// 账套ID
        /// </summary>
        [DataMember]
        public int FinacialID
        {
            get;
            set;
        }

        /// <summary>
        /// 是否要运营组织
        /// </summary>
        [DataMember]
        public bool OperateOrganization
        {
            get;
            set;
        }

        /// <summary>
        /// 是否需要过滤当前账别
        /// </summary>
        [DataMember]
        public bool IsLimitAccountOrganization
        {
            get;
            set;
        }

        /// <summary>
        /// 职能部门标记
        /// </summary>
        [DataMember]
        public object[] SalesFlags
        {
            // An object array like ValueFlags; null when the caller sets no flags.
            get;
            set;
        }

        /// <summary>
        /// Separate from AccountID. Nothing here links the two, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [DataMember]
        public int in_AccountID { get; set; }

        [DataMember]
        public int in_UserID { get; set; }

    }
}
