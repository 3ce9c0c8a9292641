using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule
{
    #region 成品明细查询实体类
    /// <summary>
    /// 成品明细查询实体类
    /// </summary>
    [DataContract]
    public class SearchFinishedProductEntity
    {
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        /// <summary>
        /// 当前登录用户的生产线权限码
        /// </summary>
        [DataMember]
        public string productionLinePurviews { get; set; }

        /// <summary>
        /// 施釉权限码
        /// </summary>
        [DataMember]
        public string GroutingLinePurviews { get; set; }
         
        /// <summary>
        /// 产品ID集合
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 施釉线ID集合
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 模具类型ID集合
        /// </summary>
        [DataMember]
        public string GMouldTypeIDS { get; set; }

        /// <summary>
        /// 生产线ID集合
        /// </summary>
        [DataMember]
        public string ProductionLineIDS { get; set; }

        /// <summary>
        /// 生产线ID
        /// </summary>
        [DataMember]
        public int ProductionLineID { get; set; }

        /// <summary>
        /// 生产线编码
        /// </summary>
        [DataMember]
        public string ProductionLineCode { get; set; }

        /// <summary>
        /// 生产线名称
        /// </summary>
        [DataMember]
        public string ProductionLineName { get; set; }

        /// <summary>
        /// 是否公模
        /// </summary>
        [DataMember]
        public string IsPublicBody { get; set; }

        /// <summary>
        /// 是否复烧
        /// </summary>
        [DataMember]
        public string IsReFire { get; set; }

        /// <summary>
        /// 等级ID
        /// </summary>
        [DataMember]
        public Nullable<int> GoodsLevelID { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        [DataMember]
        public string GoodsLevelName { get; set; }

        /// <summary>
        /// 等级类型ID
        /// </summary>
        [DataMember]
        public Nullable<int> GoodsLevelTypeID { get; set; }

        /// <summary>
        /// 等级类型名称
        /// </summary>
        [DataMember]
        public string GoodsLevelTypeName { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember]
        public Nullable<int> GoodsID { get; set; }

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
        /// 施釉单号
        /// </summary>
        [DataMember]
        public string GroutingDailyID { get; set; }

        /// <summary>
        /// 施釉单明细ID
        /// </summary>
        [DataMember]
        public Nullable<int> GroutingDailyDetailID { get; set; }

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
        /// 模具类型ID
        /// </summary>
        [DataMember]
        public Nullable<int> GMouldTypeID { get; set; }

        /// <summary>
        /// 模具类型名称
        /// </summary>
        [DataMember]
        public string GMouldTypeName { get; set; }

        /// <summary>
        /// 施釉模台明细ID
        /// </summary>
        [DataMember]
        public string GroutingLineDetailID { get; set; }

        /// <summary>
        /// 施釉模台编码
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }

        /// <summary>
        /// 模具编码
        /// </summary>
        [DataMember]
        public string MouldCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 是否结算
        /// </summary>
        [DataMember]
        public string SettlementFlag { get; set; }

        /// <summary>
        /// 会计期间开始日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AccountDateStart { get; set; }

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
        /// 新增时间开始
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreateTimeStart { get; set; }

        /// <summary>
        /// 新增时间结束
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreateTimeEnd { get; set; }

        /// <summary>
        /// 新增用户
        /// </summary>
        [DataMember]
        public int CreateUserID { get; set; }

        /// <summary>
        /// 新增名称
        /// </summary>
        [DataMember]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 更新时间开始
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTimeStart { get; set; } 

        /// <summary>
        /// 更新时间结束
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTimeEnd { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 更新名称
        /// </summary>
        [DataMember]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 时间截
        /// </summary>
        [DataMember]
        public DateTime OPTimeStamp { get; set; }


        /// <summary>
        /// 复烧时间-开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> FHTimeStart { get; set; }

        /// <summary>
        /// 复烧时间-结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> FHTimeEnd { get; set; }
         
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public Nullable<int> OrderID { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 品种编码
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        public string GoodsModel { get; set; }
         
        /// <summary>
        /// logo标识
        /// </summary>
        [DataMember]
        public string LogoIDS { get; set; }

        /// <summary>
        /// logo标识ID
        /// </summary>
        [DataMember]
        public Nullable<int> LogoID { get; set; }

        /// <summary>
        /// 复烧操作者编码
        /// </summary>
        [DataMember]
        public string FHUserCode { get; set; }

        /// <summary>
        /// 复烧开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> FHTime { get; set; }

        /// <summary>
        /// 撤销开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UndoTimeStart { get; set; }

        /// <summary>
        /// 撤销结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UndoTimeEnd { get; set; }
    }
    #endregion
}
