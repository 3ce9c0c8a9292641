using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search filter and result row for production report data. The three lower-case purview
    /// strings and the IDS strings carry permission and multi-value filters. The many non-nullable
    /// int fields, such as ProcedureID, IsReworked, DefectFlag, IsScrap, SettlementFlag and
    /// CompleteProcedureID, always serialize, with 0 when unset. Code reading them cannot tell "not
    /// set" from a real 0. A filter that needs to be optional should become nullable on both client
    /// and server together. ProductionDefects is null unless it is filled in, so readers must check
    /// for null before they loop over it. IsPDAFlag defaults to false.
    /// </summary>
    [DataContract]
    public class SearchReportModuleEntity
    {
        /// <summary>
        /// Non-nullable, so it is 0 when the caller does not set it. The property name is the
        /// contract name, so both sides must agree on it.
        /// </summary>
        [DataMember]
        public int ProductionDataID { get; set; }
        /// <summary>
        /// 部门权限
        /// </summary>	
        [DataMember]
        public string organizationPurviews { get; set; }
        /// <summary>
        /// 工段权限
        /// </summary>	
        [DataMember]
        public string procedurePurviews { get; set; }

        /// <summary>
        /// 生产线权限
        /// </summary>	
        [DataMember]
        public string productionLinePurviews { get; set; }
        /// <summary>
        /// 器型条码
        /// </summary>	
        [DataMember]
        public string Barcode { get; set; }
        /// <summary>
        /// 打印条码
        /// </summary>	
        [DataMember]
        public string CentralizedBatchNo { get; set; }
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
        /// 当前工段IDS
        /// </summary>	
        [DataMember]
        public string ProcedureIDS { get; set; }
        /// <summary>
        /// 部门IDS
        /// </summary>	
        [DataMember]
        public string OrganizationIDS { get; set; }
        /// <summary>
        /// 生产线IDS
        /// </summary>	
        [DataMember]
        public string ProductionLineIDS { get; set; }
        /// <summary>
        /// 器型IDS
        /// </summary>	
        [DataMember]
        public string GoodsIDS { get; set; }
        /// <summary>
        /// 器型类别IDS
        /// </summary>	
        [DataMember]
        public string GoodsTypeIDS { get; set; }
        /// <summary>
        /// 责任人IDS
        /// </summary>	
        [DataMember]
        public string UserIDS { get; set; }


        #region Model
        /// <summary>
        /// 生产线名称
        /// </summary>	
        [DataMember]
        public string ProductionLineName { get; set; }
        /// <summary>
        /// 当前工段ID
        /// </summary>	
        [DataMember]
        public int ProcedureID { get; set; }
        /// <summary>
        /// 工段代码
        /// </summary>	
        [DataMember]
        public string ProcedureCode { get; set; }
        /// <summary>
        /// 工段名称
        /// </summary>	
        [DataMember]
        public string ProcedureName { get; set; }
        /// <summary>
        /// 工段类型
        /// </summary>	
        [DataMember]
        public int ProcedureModel { get; set; }
        /// <summary>
        /// 模式类型
        /// </summary>	
        [DataMember]
        public int ModelType { get; set; }
        /// <summary>
        /// 件数类型
        /// </summary>	
        [DataMember]
        public int PieceType { get; set; }
        /// <summary>
        /// 是否翻修
        /// </summary>	
        [DataMember]
        public int IsReworked { get; set; }
        /// <summary>
        /// 节点类型
        /// </summary>	
        [DataMember]
        public int NodeType { get; set; }
        /// <summary>
        /// 是否半包体
        /// </summary>	
        [DataMember]
        public int IsPublicBody { get; set; }
        /// <summary>
        /// 是否复烧
        /// </summary>	
        [DataMember]
        public int IsReFire { get; set; }
        /// <summary>
        /// 器型等级ID
        /// </summary>	
        [DataMember]
        public int? GoodsGrade { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>	
        [DataMember]
        public int? OrganizationID { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>	
        [DataMember]
        public string OrganizationName { get; set; }
        /// <summary>
        /// 器具ID
        /// </summary>	
        [DataMember]
        public int? GoodsID { get; set; }
        /// <summary>
        /// 器具代码
        /// </summary>	
        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 器具名称
        /// </summary>	
        [DataMember]
        public string GoodsName { get; set; }
        /// <summary>
        /// 器型类别ID
        /// </summary>	
        [DataMember]
        public int? GoodsTypeID { get; set; }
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
        /// 责任人ID
        /// </summary>	
        [DataMember]
        public int? UserID { get; set; }
        /// <summary>
        /// 责任人代码
        /// </summary>	
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// 责任人名称
        /// </summary>	
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 窑炉ID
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
        /// 窑车ID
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
        /// 窑车批次
        /// </summary>	
        [DataMember]
        public string KilnCarBatchNo { get; set; }
        /// <summary>
        /// 窑车位置
        /// </summary>	
        [DataMember]
        public int? KilnCarPosition { get; set; }
        /// <summary>
        /// 是否缺陷
        /// </summary>	
        [DataMember]
        public int DefectFlag { get; set; }
        /// <summary>
        /// 是否报废
        /// </summary>	
        [DataMember]
        public int IsScrap { get; set; }
        /// <summary>
        /// 翻修工段ID
        /// </summary>	
        [DataMember]
        public int? ReworkProcedureID { get; set; }
        /// <summary>
        /// 翻修工段代码
        /// </summary>	
        [DataMember]
        public string ReworkProcedureCode { get; set; }
        /// <summary>
        /// 翻修工段名称
        /// </summary>	
        [DataMember]
        public string ReworkProcedureName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>	
        [DataMember]
        public string Remarks { get; set; }
        /// <summary>
        /// 核算日期 - 开始
        /// </summary>	
        [DataMember]
        public DateTime? AccountDateStart { get; set; }
        /// <summary>
        /// 核算日期 - 结束
        /// </summary>	
        [DataMember]
        public DateTime? AccountDateEnd { get; set; }
        /// <summary>
        /// 核算标准
        /// </summary>	
        [DataMember]
        public int SettlementFlag { get; set; }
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
        /// 创建人
        /// </summary>	
        [DataMember]
        public int CreateUserID { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>	
        [DataMember]
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 完成工段ID
        /// </summary>	
        [DataMember]
        public int CompleteProcedureID { get; set; }

        /// <summary>
        /// 生产缺陷明细
        /// </summary>
        [DataMember]
        public List<ProductionDefectEntity> ProductionDefects { get; set; }

        /// <summary>
        /// 是否手机加载数据
        /// </summary>
        [DataMember]
        public bool IsPDAFlag { get; set; }

        /// <summary>
        /// 1、2件级InsteadSemiGoodsLevelID = GoodsLevelID  3、4代写半成品GoodsLevelID = InsteadSemiGoodsLevelID
        /// </summary>
        [DataMember]
        public Nullable<int> GoodsLevelID { get; set; }
        /// <summary>
        /// 1、2件级InsteadSemiGoodsLevelTypeID = GoodsLevelTypeID 3、4代写半成品GoodsLevelTypeID = InsteadSemiGoodsLevelTypeID
        /// </summary>
        [DataMember]
        public Nullable<int> GoodsLevelTypeID { get; set; }
        /// <summary>
        /// Specification text copied into the report row. It is null when not filled in.
        /// </summary>
        [DataMember]
        public string GoodsSpecification { get; set; }
        /// <summary>
        /// Non-nullable, so it serializes as 0 when unset, unlike GoodsGrade and the other nullable
        /// IDs in this class.
        /// </summary>
        [DataMember]
        public int GlazeTypeID { get; set; }
        /// <summary>
        /// 釉种类型名称
        /// </summary>	
        [DataMember]
        public string GlazeTypeName { get; set; }
        #endregion

    }
}
