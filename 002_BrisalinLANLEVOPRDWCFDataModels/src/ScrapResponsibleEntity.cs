/*
 * Carries one responsible-party row for a scrapped product over WCF. ScrapProductID,
 * ResponProcedureID and BarCode link the row to staff and user fields, with job, status, account
 * and audit-trail members alongside. Every property is a DataMember. ResponProcedureID and
 * CreateUserID are plain ints that send 0 when unset; the rest are nullable or strings.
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
	public class ScrapResponsibleEntity
	{
    #region 属性模型定义        
        [DataMember()]        
	    public  Nullable<int> ScrapProductID { get; set; }
		[DataMember()]
        public  int ResponProcedureID { get; set; }
		[DataMember()]
        public  string BarCode { get; set; }			
		[DataMember()]
        public  Nullable<int> StaffID { get; set; }	
		[DataMember()]
        public  Nullable<int> UserID { get; set; }
		[DataMember()]
		public  string UserCode { get; set; }
		[DataMember()]
		public  string UserName { get; set; }		
		[DataMember()]
        public  Nullable<int> JobsID { get; set; }		
		[DataMember()]
        public  Nullable<int> StaffStatus { get; set; }		
		[DataMember()]
        public  Nullable<int> AccountID { get; set; }		
		[DataMember()]
		
	    public  Nullable<DateTime> CreateTime { get; set; }		
		[DataMember()]
        public  int CreateUserID { get; set; }		
		[DataMember()]
		
	    public  Nullable<DateTime> UpdateTime { get; set; }		
		[DataMember()]
		
		public  Nullable<int> UpdateUserID { get; set; }		
		[DataMember()]
		
	    public  Nullable<DateTime> OPTimeStamp { get; set; }        
		[DataMember()]
        public  Nullable<int> ResponsibleID { get; set; }        
		/// <summary>
		/// ResponType is Nullable&lt;int&gt; here, whereas ScrapProductEntity types its ResponType
		/// as object.
		/// </summary>
		[DataMember()]
        public  Nullable<int> ResponType { get; set; }        
		/// <summary>
		/// JobsID, UJobsID and SJobsID are three independent nullable members, and the class does
		/// not relate them.
		/// </summary>
		[DataMember()]
        public  Nullable<int> UJobsID { get; set; }        
		[DataMember()]
        public  Nullable<int> SJobsID { get; set; }        
        #endregion
    }
}
