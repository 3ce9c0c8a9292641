using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule
{
    /// <summary>
    /// 查询施釉汇总报表实体
    /// </summary>
    [DataContract]
    public class SearchGroutingAdobeTotalEntity
    {
        /// <summary>
        /// 条形码
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 施釉线ID
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 施釉单详细ID
        /// </summary>
        [DataMember]
        public Nullable<int> GroutingDailyDetailID { get; set; }

        /// <summary>
        /// 施釉单ID
        /// </summary>
        [DataMember]
        public Nullable<int> GroutingDailyID { get; set; }

        /// <summary>
        /// 施釉线ID
        /// </summary>
        [DataMember]
        public Nullable<int> GroutingLineID { get; set; }

        /// <summary>
        /// 施釉线编码
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }

        /// <summary>
        /// 施釉线名称
        /// </summary>
        [DataMember]
        public string GroutingLineName { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember]
        public int GoodsID { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember]
        public int GoodsTypeID { get; set; }

        /// <summary>
        /// 产品类型编码
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 产品类型名称
        /// </summary>
        [DataMember]
        public string GoodsTypeName { get; set; }

        /// <summary>
        /// 产品规格
        /// </summary>
        [DataMember]
        public string GoodsSpecification { get; set; }

        /// <summary>
        /// 釉料类型ID
        /// </summary>
        [DataMember]
        public int GlazeTypeID { get; set; }

        /// <summary>
        /// 釉料类型名称
        /// </summary>
        [DataMember]
        public string GlazeTypeName { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public Nullable<int> UserID { get; set; }

        /// <summary>
        /// 用户名编码
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 用户名名称
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 日期差
        /// </summary>
        [DataMember]
        public int DateDifference { get; set; }

        /// <summary>
        /// 施釉开始日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> GroutingDateStart { get; set; }

        /// <summary>
        /// 施釉结束日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> GroutingDateEnd { get; set; }

        /// <summary>
        /// 施釉线权限码
        /// </summary>
        [DataMember]
        public string GroutingPurviews { get; set; }

        /// <summary>
        /// 用户权限码
        /// </summary>
        [DataMember]
        public string UserPurviews { get; set; }

        /// <summary>
        /// 会计期间ID
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }

        /// <summary>
        /// 数据有效性
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }
    }
}
