namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 半成品不良责任实体
    /// </summary>
    [DataContract]
    public partial class SemiCheckResponsibleEntity
    {

        /// <summary>
        /// 半成品不良检查ID
        /// </summary>
        [DataMember]
        public int SemiCheckDefectID { get; set; }

        /// <summary>
        /// 责任人ID
        /// </summary>
        [DataMember]
        public int StaffID { get; set; }

        /// <summary>
        /// 责任人名称
        /// </summary>
        [DataMember]
        public string StaffName { get; set; }

        /// <summary>
        /// 责任人编号
        /// </summary>
        [DataMember]
        public string StaffCode { get; set; }

        /// <summary>
        /// 半成品检查ID
        /// </summary>
        [DataMember]
        public int? SemiCheckID { get; set; }

        /// <summary>
        /// 流程责任用户ID
        /// </summary>
        [DataMember]
        public int UserID { get; set; }

        /// <summary>
        /// 流程责任人编号
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 流程责任工种ID
        /// </summary>
        [DataMember]
        public int UJobsID { get; set; }

        /// <summary>
        /// 责任人工种ID
        /// </summary>
        [DataMember]
        public int SJobsID { get; set; }

        /// <summary>
        /// 责任状态 0:原责任班组成员 1:非原责任班组成员
        /// </summary>
        [DataMember]
        public int StaffStatus { get; set; }
    }
}
