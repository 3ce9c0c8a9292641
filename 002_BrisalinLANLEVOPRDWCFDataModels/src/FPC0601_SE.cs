namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System.Runtime.Serialization;
	/// <summary>
	/// 检索实体
	/// </summary>
    [DataContract]  
    public partial class FPC0601_SE
    {

		/// <summary>
		/// 员工工号
		/// </summary>
        [DataMember]        
        public string UserCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]        
        public string Remarks { get; set; }
    }
}
