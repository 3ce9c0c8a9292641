using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
  
    /// <summary>
    /// 半成品检查实体
    /// </summary>
    [DataContract]  
    public partial class SemiCheckEntity
    {
        /// <summary>
        /// 半成品检查ID
        /// </summary>
        [DataMember]        
        public int? SemiCheckID { get; set; }

        /// <summary>
        /// 物料级别ID
        /// </summary>
        [DataMember]        
        public int? GoodsLevelID { get; set; }

        /// <summary>
        /// 物料级别类型ID
        /// </summary>
        [DataMember]        
        public int? GoodsLevelTypeID { get; set; }

        /// <summary>
        /// 铸件条码
        /// </summary>
        [DataMember]        
        public string BarCode { get; set; }

        /// <summary>
        /// 造型工序ID集合
        /// </summary>
        [DataMember]        
        public string CProcedureIDS { get; set; }

        /// <summary>
        /// 造型工序责任人工作时间开始
        /// </summary>
        [DataMember]        
        public DateTime? CDateTimeStart { get; set; }

        /// <summary>
        /// 造型工序责任人工作时间结束
        /// </summary>
        [DataMember]        
        public DateTime? CDateTimeEnd { get; set; }
       
        /// <summary>
        /// 造型工序责任人工号
        /// </summary>
        [DataMember]        
        public string CUserCode { get; set; }

        /// <summary>
        /// 物料种类编码
        /// </summary>
        [DataMember]        
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]        
        public string GoodsCode { get; set; }

        /// <summary>
        /// 造型线体责任人工号
        /// </summary>
        [DataMember]        
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 造型数据生成时间开始
        /// </summary>
        [DataMember]        
        public DateTime? GroutingDateTimeStart { get; set; }

        /// <summary>
        /// 造型数据生成时间结束
        /// </summary>
        [DataMember]        
        public DateTime? GroutingDateTimeEnd { get; set; }

        /// <summary>
        /// 交货时间开始
        /// </summary>
        [DataMember]        
        public DateTime? DeliveryDateTimeStart { get; set; }

        /// <summary>
        /// 交货时间结束
        /// </summary>
        [DataMember]        
        public DateTime? DeliveryDateTimeEnd { get; set; }

        /// <summary>
        /// 检验方法
        /// </summary>
        [DataMember]        
        public string SemiCheckType { get; set; }

        /// <summary>
        /// 检验时间开始
        /// </summary>
        [DataMember]        
        public DateTime? SemiCheckDateTimeStart { get; set; }

        /// <summary>
        /// 检验时间结束
        /// </summary>
        [DataMember]        
        public DateTime? SemiCheckDateTimeEnd { get; set; }

        /// <summary>
        /// 半成品检查员ID
        /// </summary>
        [DataMember]        
        public int? SemiCheckUserID { get; set; }

        /// <summary>
        /// 半成品检查员编号
        /// </summary>
        [DataMember]        
        public string SemiCheckUserCode { get; set; }

        /// <summary>
        /// 返修工序ID集合
        /// </summary>
        [DataMember]        
        public string RProcedureIDS { get; set; }

        /// <summary>
        /// 返修工序责任人工号
        /// </summary>
        [DataMember]        
        public string ReworkUserCode { get; set; }

        /// <summary>
        /// 返修检验方法
        /// </summary>
        [DataMember]        
        public string ReSemiCheckType { get; set; }

        /// <summary>
        /// 返修检验时间开始
        /// </summary>
        [DataMember]        
        public DateTime? ReSemiCheckDateTimeStart { get; set; }

        /// <summary>
        /// 返修检验时间结束
        /// </summary>
        [DataMember]        
        public DateTime? ReSemiCheckDateTimeEnd { get; set; }

        /// <summary>
        /// 返修半成品检查员编号
        /// </summary>
        [DataMember]        
        public string ReSemiCheckUserCode { get; set; }

        /// <summary>
        /// 返回在造标记
        /// </summary>
        [DataMember]        
        public string BackOutFlag { get; set; }

        /// <summary>
        /// 返回在造时间开始
        /// </summary>
        [DataMember]        
        public DateTime? BackOutTimeStart { get; set; }

        /// <summary>
        /// 返回在造时间结束
        /// </summary>
        [DataMember]        
        public DateTime? BackOutTimeEnd { get; set; }

        /// <summary>
        /// 返回在造责任人编号
        /// </summary>
        [DataMember]        
        public string BackOutUserCode { get; set; }

        /// <summary>
        /// 检验类型(0:正常检验 1:返修检验)
        /// </summary>
        [DataMember]
        public int? SemiCheckCategory { get; set; }

        /// <summary>
        /// 半成品检验编辑类型（0:保存 1:提交）
        /// </summary>
        [DataMember]
        public int? SemiCheckEditType { get; set; }

        /// <summary>
        /// 中文备注
        /// </summary>
        [DataMember]        
        public string Remarks { get; set; }

        /// <summary>
        /// 半成品检验不良集合
        /// </summary>
        [DataMember]
        public List<SemiCheckDefectEntity> SemiCheckDefects { get; set; }

        /// <summary>
        /// 返修半成品检验员ID
        /// </summary>
        [DataMember]
        public int? ReSemiCheckUserID { get; set; }

        /// <summary>
        /// 返修工序ID
        /// </summary>
        [DataMember]
        public int? ReworkProcedureID { get; set; }

        /// <summary>
        /// 返修工序编码
        /// </summary>
        [DataMember]
        public string ReworkProcedureCode { get; set; }

        /// <summary>
        /// 返修工序名称
        /// </summary>
        [DataMember]
        public string ReworkProcedureName { get; set; }

        /// <summary>
        /// 返修工序责任人ID
        /// </summary>
        [DataMember]
        public int? ReworkUserID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public int? GoodsID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 特采维修标志
        /// </summary>
        [DataMember]
        public string SpecialRepairFlag { get; set; }

        /// <summary>
        /// 材料编码
        /// </summary>
        [DataMember]
        public string MouldCode { get; set; }

        /// <summary>
        /// 浇注数
        /// </summary>
        [DataMember]
        public int GroutingNum { get; set; }

        /// <summary>
        /// 浇注时间
        /// </summary>
        [DataMember]
        public DateTime? GroutingDate { get; set; }

        /// <summary>
        /// 公共型体标志
        /// </summary>
        [DataMember]
        public int IsPublicBody { get; set; }
        
        /// <summary>
        /// logoId
        /// </summary>
        [DataMember]
        public int? Logoid { get; set; }

        /// <summary>
        /// logo名称
        /// </summary>
        [DataMember]
        public string LogoName { get; set; }

        /// <summary>
        /// logo编码
        /// </summary>
        [DataMember]
        public string LogoCode { get; set; }

        /// <summary>
        /// 再提炼标记
        /// </summary>
        [DataMember]
        public int? ReFine { get; set; }

        /// <summary>
        /// 产生不良返修工序
        /// </summary>
        [DataMember]
        public string DefectCode { get; set; }

        /// <summary>
        /// 产生不良位置ID集合
        /// </summary>
        [DataMember]
        public string DefectPositionIDS { get; set; }

        /// <summary>
        /// 产生不良工序ID集合
        /// </summary>
        [DataMember]
        public string DefectProcedureIDS { get; set; }

        /// <summary>
        /// 半成品检查责任人
        /// </summary>
        [DataMember]
        public string DefectUser { get; set; }

        /// <summary>
        /// 半成品检查时间
        /// </summary>
        [DataMember]
        public DateTime? SemiCheckTime { get; set; }
    }


}
