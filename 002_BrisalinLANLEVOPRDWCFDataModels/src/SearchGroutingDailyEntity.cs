using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search filter and result row for grouting records. The IDS strings at the top carry
    /// multi-value filters. The single ID fields further down are mostly non-nullable ints, such as
    /// GoodsID, GoodsTypeID, ProductionLineID and GlazeTypeID, so an unset value is sent as 0 and
    /// cannot be told apart from a real 0. The date ranges are nullable, so null means no bound on
    /// that side. OPTimeStamp is non-nullable and defaults to DateTime.MinValue. Renaming any data
    /// member, the misspelt NoGroutingRreason included, changes its wire name and breaks callers
    /// that still use the old one.
    /// </summary>
    [DataContract]
    public class SearchGroutingDailyEntity
    {
        /// <summary>
        /// 条码条码
        /// </summary>
       [DataMember]
       public string Barcode { get; set; }

       /// <summary>
        /// 器型ID
        /// </summary>
        [DataMember]
       public string GoodsIDS { get; set; }
        /// <summary>
        /// 器型类型ID
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }
        /// <summary>
        /// 灌浆线ID
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }
        /// <summary>
        /// 模具类别ID
        /// </summary>
        [DataMember]
        public string GMouldTypeIDS { get; set; }


        #region Model
        /// <summary>
		/// 入模ID
		/// </summary>	
        [DataMember]
        public int? GroutingDailyDetailID { get; set; }
        /// <summary>
        /// 入模记录ID
        /// </summary>	
        [DataMember]
        public int? GroutingDailyID { get; set; }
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
        /// 器型类型ID
        /// </summary>	
        [DataMember]
        public int GoodsTypeID { get; set; }
        /// <summary>
        /// 器类型代码
        /// </summary>	
        [DataMember]
        public string GoodsTypeCode { get; set; }
        /// <summary>
        /// 器型类型名称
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
        /// 灌浆线ID
        /// </summary>	
        [DataMember]
        public int? GroutingLineID { get; set; }
        /// <summary>
        /// 灌浆线代码
        /// </summary>	
        [DataMember]
        public string GroutingLineCode { get; set; }
        /// <summary>
        /// 灌浆线名称
        /// </summary>	
        [DataMember]
        public string GroutingLineName { get; set; }
        /// <summary>
        /// 模具类别ID
        /// </summary>	
        [DataMember]
        public int? GMouldTypeID { get; set; }
        /// <summary>
        /// 模具类别代码
        /// </summary>	
        [DataMember]
        public string GMouldTypeCode { get; set; }
        /// <summary>
        /// 模具类别名称
        /// </summary>	
        [DataMember]
        public string GMouldTypeName { get; set; }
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
        /// 灌浆日期 - 起
        /// </summary>	
        [DataMember]
        public DateTime? GroutingDateStart { get; set; }
        /// <summary>
        /// 灌浆日期 - 止
        /// </summary>	
        [DataMember]
        public DateTime? GroutingDateEnd { get; set; }
        /// <summary>
        /// 权限
        /// </summary>	
        [DataMember]
        public string Purviews { get; set; }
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
        public DateTime? CreateTimeStart { get; set; }
        /// <summary>
        /// 创建时间 - 止
        /// </summary>	
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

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
        public DateTime? UpdateTimeStart { get; set; }
        /// <summary>
        /// 修改时间 - 止
        /// </summary>	
        [DataMember]
        public DateTime? UpdateTimeEnd { get; set; }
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
        #endregion

        /// <summary>
        /// 灌浆人
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }
        /// <summary>
        /// 不入模原因
        /// </summary>
        [DataMember]
        public string NoGroutingRreason { get; set; }
    }
}
