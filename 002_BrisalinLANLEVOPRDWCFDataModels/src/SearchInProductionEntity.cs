/*
 * Carries criteria for querying in-production items over WCF by barcode, permission strings,
 * ID-list strings, line, procedure, goods, user, grouting and mould fields, and start/end pairs
 * for grouting, create and update times. Many single IDs are nullable. ProductionLineID,
 * DefectFlag, UserID, AccountID, ValueFlag, CreateUserID, UpdateUserID and OPTimeStamp are plain
 * value types, though, so an unset instance still sends 0 or DateTime.MinValue for them.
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
	public class SearchInProductionEntity
	{
    #region 属性模型定义        
        [DataMember()]        
	    public  string BarCode { get; set; }
        /// <summary>
        /// DataMember gives no Name, so procedurePurviews and productionLinePurviews keep their
        /// lowercase spelling as element names. All four Purviews members are single strings with
        /// no format applied by this class.
        /// </summary>
        [DataMember()]
        public string procedurePurviews { get; set; }
        [DataMember()]
        public string productionLinePurviews { get; set; }
        [DataMember()]
        public string UserPurviews { get; set; }
        [DataMember()]
        public string GroutingLinePurviews { get; set; }
        /// <summary>
        /// GoodsIDS, GroutingLineIDS, GMouldTypeIDS, ProductionLineIDS, UserIDS and ProcedureIDS
        /// are strings, so several IDs travel as one text value. They sit beside single-valued
        /// members such as GoodsID and GroutingLineID.
        /// </summary>
        [DataMember()]
        public string GoodsIDS { get; set; }
        [DataMember()]
        public string GroutingLineIDS { get; set; }
        [DataMember()]
        public string GMouldTypeIDS { get; set; }
        [DataMember()]
        public string ProductionLineIDS { get; set; }
		[DataMember()]
        public  string UserIDS { get; set; }
        [DataMember()]
        public string ProcedureIDS { get; set; }
        [DataMember()]        
	    public  int ProductionLineID { get; set; }
		[DataMember()]
		public  string ProductionLineCode { get; set; }
		[DataMember()]
		public  string ProductionLineName { get; set; }		
		[DataMember()]
        public  Nullable<int> CompleteProcedureID { get; set; }        
		[DataMember()]
        public  string CompleteProcedureName { get; set; }        
		[DataMember()]
        public  string ProcedureModel { get; set; }        
		[DataMember()]
        public  Nullable<int> ModelType { get; set; }        
		[DataMember()]
        public  string ModelTypeName { get; set; }        
		[DataMember()]
        public  int DefectFlag { get; set; }        
		[DataMember()]
        public  Nullable<int> ReworkProcedureID { get; set; }        
		[DataMember()]
        public  string ReworkProcedureName { get; set; }        
		/// <summary>
		/// IsPublicBody and IsReFire are strings here but ints in ScrapProductEntity.
		/// </summary>
		[DataMember()]
        public  string IsPublicBody { get; set; }        
		[DataMember()]
        public  string IsReFire { get; set; }        
		[DataMember()]
        public  string GoodsGrade { get; set; }        
		[DataMember()]
        public  Nullable<int> GoodsID { get; set; }
		[DataMember()]
		public  string GoodsCode { get; set; }
		[DataMember()]
        public  string GoodsName { get; set; }        
		[DataMember()]
        public  int UserID { get; set; }
		[DataMember()]
		public  string UserCode { get; set; }
		[DataMember()]
		public  string UserName { get; set; }        
		/// <summary>
		/// GroutingDailyID is a string here, while ScrapProductEntity types it as
		/// Nullable&lt;int&gt;.
		/// </summary>
		[DataMember()]
        public  string GroutingDailyID { get; set; }        
		[DataMember()]
        public  Nullable<int> GroutingDailyDetailID { get; set; }        
		/// <summary>
		/// Grouting, create and update times each come as a Start/End pair of
		/// Nullable&lt;DateTime&gt;, and either end can be left null independently.
		/// </summary>
		[DataMember()]
        public  Nullable<DateTime> GroutingDateStart { get; set; }        
		[DataMember()]
        public  Nullable<DateTime> GroutingDateEnd { get; set; }        
		[DataMember()]
        public  Nullable<int> GroutingLineID { get; set; }
		[DataMember()]
		public  string GroutingLineCode { get; set; }
		[DataMember()]
		public  string GroutingLineName { get; set; }        
		[DataMember()]
        public  Nullable<int> GMouldTypeID { get; set; }
		[DataMember()]
		public  string GMouldTypeName { get; set; }
		[DataMember()]
        public  string CanManyTimes { get; set; }        
		/// <summary>
		/// GroutingLineDetailID is a string here but Nullable&lt;int&gt; in ScrapProductEntity.
		/// </summary>
		[DataMember()]
        public  string GroutingLineDetailID { get; set; }        
		[DataMember()]
        public  string GroutingMouldCode { get; set; }
		[DataMember()]
        public  string MouldCode { get; set; }
        [DataMember()]
        public  string Remarks { get; set; }
		[DataMember()]
        public  int AccountID { get; set; }        
		[DataMember()]
        public  int ValueFlag { get; set; }        
		[DataMember()]
        public  Nullable<DateTime> CreateTimeStart { get; set; }        
		[DataMember()]
        public  Nullable<DateTime> CreateTimeEnd { get; set; }        
		[DataMember()]
        public  int CreateUserID { get; set; }
        [DataMember()]
        public  string CreateUserName { get; set; }
		[DataMember()]
        public  Nullable<DateTime> UpdateTimeStart { get; set; }        
		[DataMember()]
        public  Nullable<DateTime> UpdateTimeEnd { get; set; }        
		[DataMember()]
        public  int UpdateUserID { get; set; }
        [DataMember()]
        public  string UpdateUserName { get; set; }        
		/// <summary>
		/// OPTimeStamp is a single non-nullable DateTime rather than a pair, so an unset instance
		/// sends DateTime.MinValue.
		/// </summary>
		[DataMember()]
        public  DateTime OPTimeStamp { get; set; }
        [DataMember()]
        public Nullable<int> GoodsLevelID { get; set; }
        [DataMember()]
        public  string GoodsLevelName { get; set; }
        [DataMember()]
        public Nullable<int> GoodsLevelTypeID { get; set; }
        [DataMember()]
        public string GoodsLevelTypeName { get; set; }
        #endregion

    }
}
