/*
 * Describes one scrapped product record for transfer over WCF. It covers the barcode, production
 * and grouting line, goods, mould, the responsible procedure and user, audit and accounting state,
 * kiln placement and the audit trail. Every property is a DataMember, and most are nullable, so a
 * partly filled record serializes nil elements instead of zeros. Only a few members are plain
 * value types and always carry a value.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	[System.Runtime.Serialization.DataContract]
	public class ScrapProductEntity
	{
    #region 属性模型定义        
        /// <summary>
        /// ScrapProductID is nullable, so a new instance sends nil for it until the caller sets an
        /// ID.
        /// </summary>
        [DataMember()]        
	    public  Nullable<int> ScrapProductID { get; set; }
		[DataMember()]
        public  string BarCode { get; set; }		
		[DataMember()]
        public  Nullable<int> ProductionLineID { get; set; }
		[DataMember()]
		public  string ProductionLineCode { get; set; }
		[DataMember()]
		public  string ProductionLineName { get; set; }
        [DataMember()]
        public Nullable<int> GoodsID { get; set; }
        [DataMember()]
		public  string GoodsCode { get; set; }
		[DataMember()]
        public  string GoodsName { get; set; }        
		[DataMember()]
        public  Nullable<int> GroutingDailyID { get; set; }        
		[DataMember()]
        public  Nullable<int> GroutingDailyDetailID { get; set; }        
		/// <summary>
		/// GroutingDate is one of the few non-nullable members. An instance whose GroutingDate was
		/// never set sends DateTime.MinValue, not nil.
		/// </summary>
		[DataMember()]
        public DateTime GroutingDate { get; set; }        
		[DataMember()]
        public Nullable<int> GroutingLineID { get; set; }
		[DataMember()]
		public  string GroutingLineCode { get; set; }
		[DataMember()]
		public  string GroutingLineName { get; set; }
        [DataMember()]
        public Nullable<int> GMouldTypeID { get; set; }
        [DataMember()]
        public Nullable<int> GroutingLineDetailID { get; set; }
		[DataMember()]
        public  string GroutingMouldCode { get; set; }
		[DataMember()]
        public  string MouldCode { get; set; }      
        [DataMember()]
        public Nullable<int> ScrapType { get; set; }      
		[DataMember()]
        public Nullable<DateTime> ScrapDate { get; set; }        
		[DataMember()]
        public  string Rreason { get; set; }        
		[DataMember()]
        public Nullable<int> ResponProductionDataID { get; set; }        
		[DataMember()]
        public Nullable<int> ResponProcedureID { get; set; }	
		[DataMember()]
		public  string ResponProcedureCode { get; set; }
		[DataMember()]
		public  string ResponProcedureName { get; set; }
		[DataMember()]
        public Nullable<int> ResponUserID { get; set; }
		[DataMember()]
		public  string ResponUserCode { get; set; }
		[DataMember()]
		public  string ResponUserName { get; set; }
		[DataMember()]
        public  string Remarks { get; set; }       
		[DataMember()]
        public Nullable<int> AuditStatus { get; set; }        
		[DataMember()]
        public Nullable<int> Auditor { get; set; }        
		[DataMember()]
        public Nullable<DateTime> AuditlDate { get; set; }        
		[DataMember()]
        public Nullable<DateTime> AccountDate { get; set; }        
		/// <summary>
		/// SettlementFlag is Nullable&lt;int&gt; here but a string in PMProgressRAPEntity,
		/// SearchAdminRAPEntity and SearchProgressRAPEntity, so values copied between these classes
		/// need a conversion.
		/// </summary>
		[DataMember()]
        public Nullable<int> SettlementFlag { get; set; }        
		[DataMember()]
        public Nullable<int> AccountID { get; set; }        
		[DataMember()]
        public Nullable<int> ValueFlag { get; set; }        
		[DataMember()]
        public Nullable<DateTime> CreateTime { get; set; }        
		[DataMember()]
        public Nullable<int> CreateUserID { get; set; }        
		[DataMember()]
        public Nullable<DateTime> UpdateTime { get; set; }        
		[DataMember()]
        public Nullable<int> UpdateUserID { get; set; }        
		[DataMember()]
        public Nullable<DateTime> OPTimeStamp { get; set; }
        [DataMember()]
        public Nullable<DateTime> ScrapDateEnd { get; set; }
        /// <summary>
        /// ResponType and AuditOpinion are typed object, so DataContractSerializer writes each
        /// value with its runtime type. A value that is neither a primitive nor a registered known
        /// type makes serialization fail. ScrapResponsibleEntity declares its ResponType as
        /// Nullable&lt;int&gt; instead.
        /// </summary>
        [DataMember()]
        public  object ResponType { get; set; }
        [DataMember()]
        public  object AuditOpinion { get; set; }
        [DataMember()]
        public Nullable<int> GoodsLevelID { get; set; }
        [DataMember()]
        public  string GoodsLevelName { get; set; }
        [DataMember()]
        public Nullable<int> GoodsLevelTypeID { get; set; }
        /// <summary>
        /// GroutingUserID, GroutingNum, IsPublicBody, IsReFire and ScrapFine are non-nullable, so
        /// each one sends 0 when unset. GroutingNum and ScrapFine are decimal, so their values keep
        /// exact decimal digits on the wire.
        /// </summary>
        [DataMember()]
        public int GroutingUserID { get; set; }
        [DataMember()]
        public string GroutingUserCode { get; set; }
        [DataMember()]
        public decimal GroutingNum { get; set; }
        [DataMember()]
        public int IsPublicBody { get; set; }
        [DataMember()]
        public int IsReFire { get; set; }
        [DataMember()]
        public decimal ScrapFine { get; set; }
        /// <summary>
        /// GroutingDatePDA and ScrapDatePDA hold dates as strings beside the DateTime members
        /// GroutingDate and ScrapDate. Nothing in the class keeps the two forms in step.
        /// </summary>
        [DataMember()]
        public string GroutingDatePDA { get; set; }
        [DataMember()]
        public string ScrapDatePDA { get; set; }
        /// <summary>
        /// The kiln, kiln car and batch members are all nullable or strings, so a record without
        /// kiln placement serializes them as nil.
        /// </summary>
        [DataMember()]
        public Nullable<int> KilnID { get; set; }
        [DataMember()]
        public  string KilnCode { get; set; }
        [DataMember()]
        public  string KilnName { get; set; }
        [DataMember()]
        public Nullable<int> KilnCarID { get; set; }
        [DataMember()]
        public  string KilnCarCode { get; set; }
        [DataMember()]
        public  string KilnCarName { get; set; }
        [DataMember()]
        public  string KilnCarBatchNo { get; set; }
        [DataMember()]
        public Nullable<int> KilnCarPosition { get; set; }
        [DataMember()]
        public Nullable<int> SpecialRepairflag { get; set; }
        [DataMember()]
        public Nullable<int> ProcedureID { get; set; }
        [DataMember()]
        public  string ProcedureCode { get; set; }
        [DataMember()]
        public  string ProcedureName { get; set; }
        [DataMember()]
        public Nullable<int> LogoID { get; set; }
        [DataMember()]
        public Nullable<int> ProductionDataID { get; set; }
        /// <summary>
        /// IsQualityStatistics is Nullable&lt;int&gt;, unlike the plain int flags IsPublicBody and
        /// IsReFire.
        /// </summary>
        [DataMember()]
        public Nullable<int> IsQualityStatistics { get; set; }
        #endregion
    }
}
