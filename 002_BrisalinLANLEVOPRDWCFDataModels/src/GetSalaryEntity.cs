using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 翻砂结算用来显示计件数据实体
    /// </summary>
    [DataContract]  
    public partial class GetSalaryEntity
    {

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]        
        public int? SalarySettlementID { get; set; }

        /// <summary>
        /// 会计月
        /// </summary>
        [DataMember]        
        public DateTime? AccountMonth { get; set; }

        /// <summary>
        /// 结算金额
        /// </summary>
        [DataMember]        
        public decimal SettlementAmount { get; set; }

        /// <summary>
        /// 调整金额
        /// </summary>
        [DataMember]        
        public decimal AdjustmentAmount { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        [DataMember]        
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 工资期间开始
        /// </summary>
        [DataMember]        
        public DateTime? SalaryDateS { get; set; }

        /// <summary>
        /// 工资期间结束
        /// </summary>
        [DataMember]        
        public DateTime? SalaryDateE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]        
        public string Remarks { get; set; }

        /// <summary>
        /// 翻砂结算主表开始ID
        /// </summary>
        [DataMember]
        public int WagesMainId { get; set; }

        /// <summary>
        /// 翻砂结算主表结束ID
        /// </summary>
        [DataMember]
        public int WagesMainIdE { get; set; }
    }


}
