using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Report filter; Specialrepairflag is a non-nullable bool, so it is sent as false when not
    /// set.
    /// </summary>
    [DataContract]
    public class RPT040107_SE
    {
        /// <summary>
        /// 生产线标识
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 产品类别代码
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 青坯代码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 作业代码ids
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 领坯开始时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeStart { get; set; }

        /// <summary>
        /// 领坯结束时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeEnd { get; set; }

        /// <summary>
        /// 强制烧成装窑位置
        /// </summary>
        [DataMember]
        public bool Specialrepairflag { get; set; }
    }
}
