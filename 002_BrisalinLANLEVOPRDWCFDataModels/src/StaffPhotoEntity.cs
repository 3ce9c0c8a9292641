using System;
using System.Data.Linq.Mapping;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Staff photo stored as raw bytes; both arrays may be null when no image is kept.
    /// </summary>
    [DataContract]
    public class StaffPhotoEntity
    {
        /// <summary>
        /// One row per photo, tied to its staff member through StaffID.
        /// </summary>
        [DataMember]
        public int StaffPhotoID { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public int StaffID { get; set; }
        /// <summary>
        /// 缩略图
        /// </summary>
        [DataMember]
        public byte[] Thumbnail { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        [DataMember]
        public byte[] Photo { get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        [DataMember]
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 操作时间戳
        /// </summary>
        [DataMember]
        public object OPTimeStamp { get; set; }

    }
}
