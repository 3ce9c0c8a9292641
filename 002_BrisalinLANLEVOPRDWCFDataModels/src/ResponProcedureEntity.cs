using System.Runtime.Serialization;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 生产管理-返修报废工序信息
    /// </summary>
    [DataContract]
    public class ResponProcedureEntity
    {
        /// <summary>
        /// 生产管理-施釉长报废产品主键
        /// </summary>
        [DataMember]
        public int? ScrapProductID { get; set; }

        /// <summary>
        /// 返修报废划分的工序
        /// </summary>
        [DataMember]
        public int? ResponProcedureID { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        /// <summary>
        /// 生产线数据主键ID
        /// </summary>
        [DataMember]
        public int? ProductionDataID { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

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
        /// 工序
        /// </summary>
        [DataMember]
        public int? ProcedureID { get; set; }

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
        /// 员工
        /// </summary>
        [DataMember]
        public int? UserID { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 会计月
        /// </summary>
        [DataMember]
        public int? AccountID { get; set; }

        /// <summary>
        /// 可用标记
        /// </summary>
        [DataMember]
        public int? ValueFlag { get; set; }
    }
}
