using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;

	/// <summary>
	/// 查询实体
	/// </summary>
    [DataContract]  
    public partial class OrderEntity
    {

		/// <summary>
		/// 验货单ID
		/// </summary>
        [DataMember]        
        public int OrderID { get; set; }

		/// <summary>
		/// 验货单编号
		/// </summary>
        [DataMember]        
        public String OrderNo { get; set; }

		/// <summary>
		/// 验货日期
		/// </summary>
        [DataMember]        
        public DateTime OrderDate { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
        [DataMember]        
        public String Remarks { get; set; }

        /// <summary>
        /// 合格品标识
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }

        /// <summary>
        /// 验货日期自
        /// </summary>
        [DataMember]
        public DateTime? OrderFromDate { get; set; }
        
        /// <summary>
        /// 验货日期至
        /// </summary>
        [DataMember]
        public DateTime? OrderToDate { get; set; }

        /// <summary>
        /// 合格标识集合，用“，”隔开
        /// </summary>
        [DataMember]
        public string ValueFlagList { get; set; }

        /// <summary>
        /// 铸件条码
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        public string GoodsModel { get; set; }

        /// <summary>
        /// logo名
        /// </summary>
        [DataMember]
        public string LogoName { get; set; }

        /// <summary>
        /// logoid
        /// </summary>
        [DataMember]
        public int? logoID { get; set; }

    }
}
