using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search filter and result row for missing barcodes. Most fields come as a single ID plus an
    /// IDS string, so one query can take either one value or a set. OrganizationFullName has no
    /// DataMember attribute, so it is never serialized. Whatever one side sets there reaches the
    /// other side as null. beginCreateTime and endCreateTime are non-nullable and arrive as
    /// DateTime.MinValue when left unset.
    /// </summary>
    [DataContract]
    public class SearchBarcodeMissingEntity
    {
        /// <summary>
        /// 丢失ID
        /// </summary>	
        [DataMember]
        public int? MissingID { get; set; }

        /// <summary>
        /// BarCode
        /// </summary>	
        [DataMember]
        public string BarCode { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>	
        [DataMember]
        public int? OrganizationID { get; set; }
        /// <summary>
        /// 部门IDS
        /// </summary>	
        [DataMember]
        public string OrganizationIDS { get; set; }
        /// <summary>
        /// 部门Name
        /// </summary>	
        [DataMember]
        public string OrganizationName { get; set; }
        /// <summary>
        /// 部门代码
        /// </summary>	
        [DataMember]
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 部门全称
        /// </summary>	
        public string OrganizationFullName { get; set; }

        /// <summary>
        /// 应完成工段ID
        /// </summary>	
        [DataMember]
        public int? CompleteProcedureID { get; set; }
        /// <summary>
        /// 应完成工段IDS
        /// </summary>	
        [DataMember]
        public string CompleteProcedureIDS { get; set; }
        /// <summary>
        /// 工段代码
        /// </summary>	
        [DataMember]
        public string CompleteProcedureCode { get; set; }
        /// <summary>
        /// 应完成工段名称
        /// </summary>	
        [DataMember]
        public string CompleteProcedureName { get; set; }
        /// <summary>
        /// 工段ID
        /// </summary>	
        [DataMember]
        public int? ProcedureID { get; set; }
        /// <summary>
        /// 工段IDS
        /// </summary>	
        [DataMember]
        public string ProcedureIDS { get; set; }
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
        /// 最后丢失工段ID
        /// </summary>	
        [DataMember]
        public int? MissingProcedureID { get; set; }
        /// <summary>
        /// 丢失工段IDS
        /// </summary>	
        [DataMember]
        public string MissingProcedureIDS { get; set; }
        /// <summary>
        /// 工段代码
        /// </summary>	
       
        [DataMember]
        public string MissProcedureCode { get; set; }
        /// <summary>
        /// 最后丢失工段名称
        /// </summary>	
        [DataMember]
        public string MissProcedureName { get; set; }
        /// <summary>
        /// 器型ID
        /// </summary>	
        [DataMember]
        public int? GoodsID { get; set; }
        /// <summary>
        /// 器型IDS
        /// </summary>	
        [DataMember]
        public string GoodsIDS { get; set; }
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
        public int? GoodsTypeID { get; set; }
        /// <summary>
        /// 器型类别IDS
        /// </summary>	
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 创建时间 - 开始
        /// </summary>	
        [DataMember]
        public DateTime beginCreateTime { get; set; }
        /// <summary>
        /// 创建时间 - 结束
        /// </summary>	
        [DataMember]
        public DateTime endCreateTime { get; set; }
    }
}
