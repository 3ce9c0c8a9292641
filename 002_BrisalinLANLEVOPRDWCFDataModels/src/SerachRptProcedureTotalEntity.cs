using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search filter and result row for procedure report totals; RptSProcedureID is a non-nullable
    /// int, so it is sent as 0 when not set.
    /// </summary>
    [DataContract]
    public class SerachRptProcedureTotalEntity
    {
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
        /// 生产线
        /// </summary>
        [DataMember]
        public string ProductionLineIDS { get; set; }
        /// <summary>
        /// 用户
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }
        /// <summary>
        /// 用户标识
        /// </summary>
        [DataMember]
        public int? UserID { get; set; }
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
        /// 烧成窑炉标识
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }
        /// <summary>
        /// 烧成窑炉代码
        /// </summary>
        [DataMember]
        public string KilnCode { get; set; }
        /// <summary>
        /// 烧成窑炉名称
        /// </summary>
        [DataMember]
        public string KilnName { get; set; }
        /// <summary>
        /// 资源标识
        /// </summary>
        [DataMember]
        public int RptSProcedureID { get; set; }
        /// <summary>
        /// 子项字符串
        /// </summary>
        [DataMember]
        public string RptTProcedureIDS { get; set; }
        /// <summary>
        /// 作业程序标识
        /// </summary>
        [DataMember]
        public int? RptProcedureID { get; set; }
        /// <summary>
        /// 作业程序代码
        /// </summary>
        [DataMember]
        public string ProcedureCode { get; set; }
        /// <summary>
        /// 作业程序名称
        /// </summary>
        [DataMember]
        public string ProcedureName { get; set; }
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
