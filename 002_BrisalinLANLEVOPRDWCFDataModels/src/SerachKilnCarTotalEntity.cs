using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search filter and result row for kiln car totals in one contract: the plural "IDS" strings
    /// carry the filter, and the singular ids, codes and names carry the returned row.
    /// </summary>
    [DataContract]
    public class SerachKilnCarTotalEntity
    {
        /// <summary>
        /// 权限组织
        /// </summary>
        [DataMember]
        public string Purviews { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public string ProductionLineIDS { get; set; }
        /// <summary>
        /// 青坯代码
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }
        /// <summary>
        /// 产品类别
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }
        /// <summary>
        /// 用户
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }
        /// <summary>
        /// 窑号
        /// </summary>
        [DataMember]
        public string KilnIDS { get; set; }
        /// <summary>
        /// 窑车
        /// </summary>
        [DataMember]
        public string KilnCarIDS { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }
        /// <summary>
        /// 生产线标识
        /// </summary>
        [DataMember]
        public int ProductionLineID { get; set; }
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
        /// 泥浆模型
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }
        /// <summary>
        /// 窑炉标识
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }
        /// <summary>
        /// 窑炉代码
        /// </summary>
        [DataMember]
        public string KilnCode { get; set; }
        /// <summary>
        /// 窑炉名称
        /// </summary>
        [DataMember]
        public string KilnName { get; set; }
        /// <summary>
        /// 窑车标识
        /// </summary>
        [DataMember]
        public int? KilnCarID { get; set; }
        /// <summary>
        /// 窑车代码
        /// </summary>
        [DataMember]
        public string KilnCarCode { get; set; }
        /// <summary>
        /// 窑车名称
        /// </summary>
        [DataMember]
        public string KilnCarName { get; set; }
        /// <summary>
        /// 程序作业类别标识
        /// </summary>
        [DataMember]
        public int? ProcedureModelTypeID { get; set; }
        /// <summary>
        /// 程序作业类别名称
        /// </summary>
        [DataMember]
        public string ProcedureModelTypeName { get; set; }
        /// <summary>
        /// 作业程序标识
        /// </summary>
        [DataMember]
        public int? ProcedureID { get; set; }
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
        /// 操作用户标识
        /// </summary>
        [DataMember]
        public int? UserID { get; set; }
        /// <summary>
        /// 用户代码
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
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
        /// <summary>
        /// 建立人标识
        /// </summary>
        [DataMember]
        public int CreateUserID { get; set; }
        /// <summary>
        /// 建立人
        /// </summary>
        [DataMember]
        public string CreateUserName { get; set; }
        /// <summary>
        /// 更新时间起
        /// </summary>
        [DataMember]
        public DateTime? UpdateTimeStart { get; set; }
        /// <summary>
        /// 更新时间止
        /// </summary>
        [DataMember]
        public DateTime? UpdateTimeEnd { get; set; }
        /// <summary>
        /// 更新人标识
        /// </summary>
        [DataMember]
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UpdateUserName { get; set; }
    }
}
