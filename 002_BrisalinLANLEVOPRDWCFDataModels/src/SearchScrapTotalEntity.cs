using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search filter and result row for scrap totals. Ranges use Nullable&lt;DateTime&gt;, where
    /// null means that end is open. The single IDs ProductionLineID, GoodsID, GoodsTypeID,
    /// GlazeTypeID and GroutingCount are plain ints that are sent as 0 when unset. OPTimeStamp is
    /// sent as DateTime.MinValue when unset. The misspelt Rreason is the wire name and must stay
    /// the same on both sides.
    /// </summary>
    [DataContract]
    public class SearchScrapTotalEntity
    {
        /// <summary>
        /// Nullable, so null means no scrap record is selected, which is distinct from ID 0.
        /// </summary>
        [DataMember]
        public Nullable<int> ScrapProductID { get; set; }
        /// <summary>
        /// Permission string passed through as it is. It stays null when the caller does not supply
        /// it.
        /// </summary>
        [DataMember]
        public String Purviews { get; set; }
        /// <summary>
        /// Multi-value filter for production lines, beside the single ProductionLineID. Null leaves
        /// the filter unset.
        /// </summary>
        [DataMember]
        public String ProductionLineIDS { get; set; }
        /// <summary>
        /// Multi-value filter for goods, used alongside the single GoodsID.
        /// </summary>
        [DataMember]
        public String GoodsIDS { get; set; }
        /// <summary>
        /// Multi-value filter for goods types, used alongside the single GoodsTypeID.
        /// </summary>
        [DataMember]
        public String GoodsTypeIDS { get; set; }
        /// <summary>
        /// Multi-value filter for responsible users, used alongside ResponUserID.
        /// </summary>
        [DataMember]
        public String UserIDS { get; set; }
        /// <summary>
        /// Barcode filter string. It is null when the caller gives none.
        /// </summary>
        [DataMember]
        public String Barcode { get; set; }
        /// <summary>
        /// 生产线ID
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
        /// 器型ID
        /// </summary>	
        [DataMember]
        public int GoodsID { get; set; }
        /// <summary>
        /// 器型代码
        /// </summary>	
        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 器型名称
        /// </summary>	
        [DataMember]
        public string GoodsName { get; set; }
        /// <summary>
        /// 器型类别ID
        /// </summary>	
        [DataMember]
        public int GoodsTypeID { get; set; }
        /// <summary>
        /// 器型类别代码
        /// </summary>	
        [DataMember]
        public string GoodsTypeCode { get; set; }
        /// <summary>
        /// 器型类别名称
        /// </summary>	
        [DataMember]
        public string GoodsTypeName { get; set; }
        /// <summary>
        /// 规格尺寸
        /// </summary>	
        [DataMember]
        public string GoodsSpecification { get; set; }
        /// <summary>
        /// 釉种类型ID
        /// </summary>	
        [DataMember]
        public int GlazeTypeID { get; set; }
        /// <summary>
        /// 釉种类型名称
        /// </summary>	
        [DataMember]
        public string GlazeTypeName { get; set; }
        /// <summary>
        /// 灌浆模具代码
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }

        /// <summary>
        /// 灌浆批次
        /// </summary>	
        [DataMember]
        public int GroutingCount { get; set; }

        /// <summary>
        /// 报废类别ID
        /// </summary>	
        [DataMember]
        public Nullable<int> ScrapType { get; set; }
        /// <summary>
        /// 报废日期 - 起
        /// </summary>	
        [DataMember]
        public Nullable<DateTime> ScrapDateStart { get; set; }
        /// <summary>
        /// 报废日期 - 止
        /// </summary>	
        [DataMember]
        public Nullable<DateTime> ScrapDateEnd { get; set; }
        /// <summary>
        /// 报废原因
        /// </summary>	
        [DataMember]
        public string Rreason { get; set; }
        /// <summary>
        /// 责任工段明细ID
        /// </summary>	
        [DataMember]
        public Nullable<int> ResponProductionDataID { get; set; }
        /// <summary>
        /// 责任工段ID
        /// </summary>	
        [DataMember]
        public Nullable<int> ResponProcedureID { get; set; }
        /// <summary>
        /// 责任工段代码
        /// </summary>	
        [DataMember]
        public string ResponProcedureCode { get; set; }
        /// <summary>
        /// 责任工段名称
        /// </summary>	
        [DataMember]
        public string ResponProcedureName { get; set; }
        /// <summary>
        /// 责任人ID
        /// </summary>	
        [DataMember]
        public Nullable<int> ResponUserID { get; set; }
        /// <summary>
        /// 责任人代码
        /// </summary>	
        [DataMember]
        public string ResponUserCode { get; set; }
        /// <summary>
        /// 责任人名称
        /// </summary>	
        [DataMember]
        public string ResponUserName { get; set; }
        /// <summary>
        /// 灌浆人ID
        /// </summary>	
        [DataMember]
        public Nullable<int> GroutingUserID { get; set; }
        /// <summary>
        /// 灌浆人代号
        /// </summary>	
        [DataMember]
        public string GroutingUserCode { get; set; }
        /// <summary>
        /// 灌浆人名称
        /// </summary>	
        [DataMember]
        public string GroutingUserName { get; set; }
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
        /// 创建时间 - 起
        /// </summary>	
        [DataMember]
        public Nullable<DateTime> CreateTimeStart { get; set; }
        /// <summary>
        /// 创建时间 - 止
        /// </summary>	
        [DataMember]
        public Nullable<DateTime> CreateTimeEnd { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>	
        [DataMember]
        public int CreateUserID { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>	
        [DataMember]
        public string CreateUserName { get; set; }
        /// <summary>
        /// 修改时间 - 起
        /// </summary>	
        [DataMember]
        public Nullable<DateTime> UpdateTimeStart { get; set; }
        /// <summary>
        /// 修改时间 - 止
        /// </summary>	
        [DataMember]
        public Nullable<DateTime> UpdateTimeEnd { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>	
        [DataMember]
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>	
        [DataMember]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>	
        [DataMember]
        public DateTime OPTimeStamp { get; set; }
    }
}
