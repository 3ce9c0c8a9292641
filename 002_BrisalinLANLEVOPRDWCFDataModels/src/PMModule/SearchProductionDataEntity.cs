using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule
{
    #region 生产数据查询实体类
    /// <summary>
    /// 生产数据查询实体类
    /// </summary>
    public class SearchProductionDataEntity
    {
        /// <summary>
        /// 工序Id
        /// </summary>
        [DataMember]
        public int ProcedureID { get; set; }

        /// <summary>
        /// 工序模型明细Id
        /// </summary>
        [DataMember]
        public int ProcedureModelId { get; set; }

        /// <summary>
        /// 是否返修
        /// </summary>
        [DataMember]
        public string IsRework { get; set; }

        /// <summary>
        /// 车间ID
        /// </summary>
        [DataMember]
        public Nullable<int> OrganizationID { get; set; } 

        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime BeginDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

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
        /// 用户名
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 窑炉编码
        /// </summary>
        [DataMember]
        public string KilnCode { get; set; }

        /// <summary>
        /// 窑车编码
        /// </summary>
        [DataMember]
        public string KilnCarCode { get; set; }

        /// <summary>
        /// 窑位
        /// </summary>
        [DataMember]
        public Nullable<int> KilnCarPosition { get; set; }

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
        /// 工序ID集合
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 生产线ID
        /// </summary>
        [DataMember]
        public Nullable<int> ProductionLineID { get; set; }
    }
    #endregion
 }
