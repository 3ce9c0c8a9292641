using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 按灌浆人、货物、日期汇总的传输类
    /// </summary>
    [DataContract]
    public class GroutingCountByUserEntity
    {
        /// <summary>
        /// 机构ID
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }

        /// <summary>
        /// 灌浆机台
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }

        /// <summary>
        /// 灌浆人员ID
        /// </summary>
        [DataMember]
        public int? UserId { get; set; }

        /// <summary>
        /// 灌浆人员ID串，逗号分割
        /// </summary>
        [DataMember]
        public string UserIds { get; set; }

        /// <summary>
        /// 灌浆人员手工号
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 货物ID
        /// </summary>
        [DataMember]
        public int? GoodsId { get; set; }

        /// <summary>
        /// 货物ID串，逗号分割
        /// </summary>
        [DataMember]
        public string GoodsIds { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 灌浆开始日期
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateS { get; set; }

        /// <summary>
        /// 灌浆结束日期
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateE { get; set; }

        /// <summary>
        /// 货物类型代码
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }
    }
}
