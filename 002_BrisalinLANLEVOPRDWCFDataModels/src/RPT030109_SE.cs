using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Report filter that carries both id lists and single ids; ProcedureID, GoodsID and UserID
    /// here are strings, not ints.
    /// </summary>
    [DataContract]
    public class RPT030109_SE
    {
        /// <summary>
        /// 生产线标识
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }
        /// <summary>
        /// 上线程序
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }
        /// <summary>
        /// 产品类别
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }
        /// <summary>
        /// 青坯
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 用户标识号
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }
        /// <summary>
        /// 回坯人员编号
        /// </summary>
        [DataMember]
        public string BackUserCode { get; set; }
        /// <summary>
        /// 生产时间开始
        /// </summary>
        [DataMember]
        public DateTime? PTimeStart { get; set; }
        /// <summary>
        /// 生产时间结束
        /// </summary>
        [DataMember]
        public DateTime? PTimeEnd { get; set; }
        /// <summary>
        /// 回坯时间开始
        /// </summary>
        [DataMember]
        public DateTime? BackTimeStart { get; set; }
        /// <summary>
        /// 回坯时间结束
        /// </summary>
        [DataMember]
        public DateTime? BackTimeEnd { get; set; }
        /// <summary>
        /// 作业代号
        /// </summary>
        [DataMember]
        public string ProcedureID { get; set; }
        /// <summary>
        /// 青坯代号
        /// </summary>
        [DataMember]
        public string GoodsID { get; set; }
        /// <summary>
        /// A string, like ProcedureID and GoodsID above, and it has no summary of its own.
        /// </summary>
        [DataMember]
        public string UserID { get; set; }
    }
}
