using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule
{
    /// <summary>
    /// 获取产品条形码实体
    /// </summary>
    [DataContract]
    public class GetBarCodeEntity
    {
        /// <summary>
        /// 施釉线
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }

        /// <summary>
        /// 施釉线明细
        /// </summary>
        [DataMember]
        public string GroutingLineDetailCode { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 施釉日期开始
        /// </summary>
        [DataMember]
        public Nullable<DateTime> GroutingDateS { get; set; }

        /// <summary>
        /// 施釉日期结束
        /// </summary>
        [DataMember]
        public Nullable<DateTime> GroutingDateE { get; set; }
    }
}
