/*
 * Carries one semi-test defect row over WCF. It links SemiTestDefectID, SemiTestDetailID and
 * SemiTestID with a defect, a defect position and a quantity, plus account and audit-trail fields.
 * Every member is a nullable DataMember, so a new instance serializes each one as nil until it is
 * set.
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
	public class SemiTestDefectEntity
	{
    #region 属性模型定义        
        [DataMember()]        
	    public  Nullable<int> SemiTestDefectID { get; set; }        
		[DataMember()]        
	    public  Nullable<int> SemiTestDetailID { get; set; }        
		[DataMember()]        
	    public  Nullable<int> SemiTestID { get; set; }        
		[DataMember()]        
	    public  Nullable<DateTime> SemiTestDate { get; set; }        
		[DataMember()]        
	    public  Nullable<int> DefectID { get; set; }        
		[DataMember()]        
	    public  Nullable<int> DefectPositionID { get; set; }        
		/// <summary>
		/// DefectNum is Nullable&lt;decimal&gt;, not an int, so a fractional value passes through
		/// serialization unchanged.
		/// </summary>
		[DataMember()]        
	    public  Nullable<decimal> DefectNum { get; set; }        
		[DataMember()]        
	    public  Nullable<int> AccountID { get; set; }        
		[DataMember()]        
	    public  Nullable<int> ValueFlag { get; set; }        
		[DataMember()]        
	    public  Nullable<DateTime> CreateTime { get; set; }        
		[DataMember()]        
	    public  Nullable<int> CreateUserID { get; set; }        
		[DataMember()]        
	    public  Nullable<DateTime> UpdateTime { get; set; }        
		[DataMember()]        
	    public  Nullable<int> UpdateUserID { get; set; }        
		[DataMember()]        
	    public  Nullable<DateTime> OPTimeStamp { get; set; }        
        #endregion
    }    
}
