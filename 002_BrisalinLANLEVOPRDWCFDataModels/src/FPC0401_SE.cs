using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 员工信息实体
    /// </summary>
    [DataContract]  
    public partial class FPC0401_SE
    {

		/// <summary>
		/// 员工工号
		/// </summary>
        [DataMember]        
        public string UserCode { get; set; }

		/// <summary>
		/// 入职时间始
		/// </summary>
        [DataMember]        
        public DateTime? DateBegin { get; set; }

		/// <summary>
		/// 入职时间至
		/// </summary>
        [DataMember]        
        public DateTime? DateEnd { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
        [DataMember]        
        public string Remarks { get; set; }

    }
}
