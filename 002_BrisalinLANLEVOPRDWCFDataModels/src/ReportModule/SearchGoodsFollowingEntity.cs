using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule
{
    /// <summary>
    /// 查询查看产品跟踪报表实体
    /// </summary>
    [DataContract]
    public class SearchGoodsFollowingEntity
    {
        /// <summary>
        /// 生产数据ID
        /// </summary>
        [DataMember]
        public int ProductionDataID { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 工序ID
        /// </summary>
        [DataMember]
        public int ProcedureID { get; set; }

        /// <summary>
        /// 工序编码
        /// </summary>
        [DataMember]
        public string ProcedureCode { get; set; }

        /// <summary>
        /// 工序名称
        /// </summary>
        [DataMember]
        public string ProcedureName { get; set; }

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
        /// 用户ID
        /// </summary>
        [DataMember]
        public int UserID { get; set; }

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
        /// 会计期间开始日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AccountDateStart { get; set; }

        /// <summary>
        /// 产品类型权限码
        /// </summary>
        [DataMember]
        public string Purviews { get; set; }

        /// <summary>
        /// 会计期间结束日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AccountDateEnd { get; set; }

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
        /// 模具编码
        /// </summary>
        [DataMember]
        public string MouldCode { get; set; }

        /// <summary>
        /// 新增时间（工序）
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreateTimeStart { get; set; }

        /// <summary>
        /// 新增时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreateTimeEnd { get; set; }

        /// <summary>
        /// 施釉用户ID
        /// </summary>
        [DataMember]
        public int GroutingUserID { get; set; }

        /// <summary>
        /// 施釉用户编码
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 施釉用户名称
        /// </summary>
        [DataMember]
        public string GroutingUserName { get; set; }
    }
}
