using System;
using System.Data;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 物料实体类
    /// </summary>
    [DataContract]
    [KnownType(typeof(DBNull))]
    public class GoodsEntity
    {
        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> GoodsID { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        [DataMember]
        public String GoodsCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public String GoodsName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public String GoodsSpecification { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        public String GoodsModel { get; set; }

        /// <summary>
        /// 物料类型ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> GoodsTypeID { get; set; }

        /// <summary>
        /// 物料类型编号
        /// </summary>
        [DataMember]
        public String GoodsTypeCode { get; set; }

        /// <summary>
        /// 釉料类型ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> GlazeTypeID { get; set; }

        /// <summary>
        /// 泥料量
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MudQuantity { get; set; }

        /// <summary>
        /// 釉料量
        /// </summary>
        [DataMember]
        public Nullable<Decimal> GlazeQuantity { get; set; }

        /// <summary>
        /// 生产周期
        /// </summary>
        [DataMember]
        public Nullable<Decimal> ProductionCycle { get; set; }

        /// <summary>
        /// 供方起始日期
        /// </summary>
        [DataMember]
        public DateTime StartingDate { get; set; }

        /// <summary>
        /// 停用标记
        /// </summary>
        [DataMember]
        public Nullable<Int32> CeaseFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String Remarks { get; set; }


        /// <summary>
        /// 账别ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> AccountID { get; set; }

        /// <summary>
        /// 有效性标记
        /// </summary>
        [DataMember]
        public Nullable<Int32> ValueFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreateTime { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> CreateUserID { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTime { get; set; }

        /// <summary>
        /// 最后更新人
        /// </summary>
        [DataMember]
        public Nullable<Int32> UpdateUserID { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        public Object OPTimeStamp { get; set; }

        /// <summary>
        /// 产品釉上重量
        /// </summary>
        [DataMember]
        public Decimal LusterwareWeight { get; set; }

        /// <summary>
        /// 物料唯一编码
        /// </summary>
        [DataMember]
        public String GoodsCodeOnly { get; set; }

        /// <summary>
        /// 自动报损周期
        /// </summary>
        [DataMember]
        public Int32 AutoLossCycle { get; set; }

        /// <summary>
        /// 制坯成品调配发货周期限制
        /// </summary>
        [DataMember]
        public Int32 DeliverLimitCycle { get; set; }

        /// <summary>
        /// 运坯托板上货量
        /// </summary>
        [DataMember]
        public Int32 PlateLimitNum { get; set; }

        /// <summary>
        /// 单价(元)
        /// </summary>
        [DataMember]
        public Decimal UnitPrice { get; set; }

        /// <summary>
        /// 毛模重量(Kg)
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MouldWeight { get; set; }

        /// <summary>
        /// 模具费(万元)
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MouldCost { get; set; }

        /// <summary>
        /// 包装箱装量=>根据物料维度计算标签ID数=>为便于批量生成标签方便生成设置
        /// </summary>
        [DataMember]
        public String PackageNum { get; set; }

        /// <summary>
        /// 出烧成最小距离
        /// </summary>
        [DataMember]
        public String OutletDistance { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public String MaterialCode { get; set; }

        /// <summary>
        /// 记录SAP物料信息DataTable
        /// </summary>
        [DataMember]
        public DataTable SAPInfo { get; set; }


        /// <summary>
        /// 上下线ID
        /// </summary>
        [DataMember]
        public Int32 LogoID { get; set; }

        /// <summary>
        /// 物料备注
        /// </summary>
        [DataMember]
        public String MaterialRemark { get; set; }

        //
        // 摘要:
        //     标签打印数量
        [DataMember]
        public Int32 PrintCopies { get; set; }

        //
        // 摘要:
        //     报废汇总标记
        [DataMember]
        public String ScrapSumFlag { get; set; }

        //
        // 摘要:
        //     物料产线类型('大线' or '小线')
        [DataMember]
        public String GoodsLineType { get; set; }

        //
        // 摘要:
        //     施『釉后预留晾干天数
        [DataMember]
        public Int32 ReservedDays { get; set; }

        //
        // 摘要:
        //     机台关联模具物料CODE
        [DataMember]
        public String MouldMaterialCode { get; set; }
        //
        // 摘要:
        //     水标CODE
        [DataMember]
        public String WaterLabelCode { get; set; }
        /// <summary>
        /// 座垫编码
        /// </summary>
        [DataMember]
        public Nullable<Int32> SeatCoverCode { get; set; }
        /// <summary>
        /// 模具产量=注浆次数*一模多出
        /// </summary>
        [DataMember]
        public Int32 MouldOutputCount { get; set; }
        /// <summary>
        /// 实际标准注浆次数
        /// </summary>
        [DataMember]
        public Int32 StandardGroutingNum { get; set; }
    }
}
