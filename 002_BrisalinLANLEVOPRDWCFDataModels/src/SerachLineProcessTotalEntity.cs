using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search filter and result row for production line process totals; "Serach" in the type name
    /// is part of the contract name and must match on both ends.
    /// </summary>
    [DataContract]
    public class SerachLineProcessTotalEntity
    {
        /// <summary>
        /// Barcode filter; a null string is allowed, and the contract itself gives no meaning to an
        /// empty one.
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }
        /// <summary>
        /// 青坯
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }
        /// <summary>
        /// 产品类别
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }
        /// <summary>
        /// 生产线标识
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }
        /// <summary>
        /// 生产线代码
        /// </summary>
        [DataMember]
        public string ProductionLineCode { get; set; }
        /// <summary>
        /// 生产线名称
        /// </summary>
        [DataMember]
        public string ProductionLineName { get; set; }
        /// <summary>
        /// 青坯标识
        /// </summary>
        [DataMember]
        public int GoodsID { get; set; }
        /// <summary>
        /// 青坯代码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 青坯名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }
        /// <summary>
        /// 产品类别标识
        /// </summary>
        [DataMember]
        public int GoodsTypeID { get; set; }
        /// <summary>
        /// 产品类别代码
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }
        /// <summary>
        /// 产品类别名称
        /// </summary>
        [DataMember]
        public string GoodsTypeName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string GoodsSpecification { get; set; }
        /// <summary>
        /// 釉种类型标识
        /// </summary>
        [DataMember]
        public int GlazeTypeID { get; set; }
        /// <summary>
        /// 釉种类型
        /// </summary>
        [DataMember]
        public string GlazeTypeName { get; set; }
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
        /// 权限组织
        /// </summary>
        [DataMember]
        public string Purviews { get; set; }
        /// <summary>
        /// 帐套标识
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }
        /// <summary>
        /// 有效标识
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }
        /// <summary>
        /// 建立时间起
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }
        /// <summary>
        /// 建立时间止
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }
    }     
}
