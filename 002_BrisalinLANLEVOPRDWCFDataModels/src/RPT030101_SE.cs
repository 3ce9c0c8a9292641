using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Report filter using id-list strings; ProductionLineIDS is declared as System.String, which
    /// is the same type as string.
    /// </summary>
    [DataContract]
    public class RPT030101_SE
    {
        /// <summary>
        /// 统计资源包括生产线和工组
        /// </summary>
        [DataMember]
        public String ProductionLineIDS { get; set; }
        /// <summary>
        /// 环节
        /// </summary>
        [DataMember]
        public string OrganizationIDS { get; set; }
        /// <summary>
        /// 上线程序
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }
        /// <summary>
        /// 产品类别
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }
        /// <summary>
        /// 青坯标识
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }
        /// <summary>
        /// 记账日期起
        /// </summary>
        [DataMember]
        public DateTime? AccountDateStart { get; set; }
        /// <summary>
        /// 记账日期止
        /// </summary>
        [DataMember]
        public DateTime? AccountDateEnd { get; set; }
        /// <summary>
        /// 生产标识
        /// </summary>
        [DataMember]
        public string ProductionFlag { get; set; }
    }
}
