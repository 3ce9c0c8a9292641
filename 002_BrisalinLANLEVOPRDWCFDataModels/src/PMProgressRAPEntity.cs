/*
 * Carries one record of type PMProgressRAPEntity across the WCF service boundary as a data
 * contract. All nineteen properties are marked DataMember, so DataContractSerializer writes and
 * reads each of them under its property name. The class holds no logic: the caller fills it and
 * the serializer copies the values one to one.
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
	public class PMProgressRAPEntity
	{
    #region 属性模型定义        
        [DataMember]        
	    public int RAPID { get; set; }        
		[DataMember]        
	    public int StaffID { get; set; }        
		/// <summary>
		/// RAPType is a double rather than an int, which matches the Nullable&lt;double&gt; RAPType
		/// filter in SearchProgressRAPEntity and SearchAdminRAPEntity.
		/// </summary>
		[DataMember]        
	    public double RAPType { get; set; }        
		[DataMember]        
	    public  string Reason { get; set; }	
		[DataMember]        
	    public DateTime RAPDate { get; set; }        
		[DataMember]        
	    public  double RAPAmount { get; set; }        
		[DataMember]        
	    public  string Remarks { get; set; }        
		[DataMember]        
	    public  int AuditStatus { get; set; }        
		/// <summary>
		/// Only Auditor, AuditlDate and AccountDate are nullable. Every other value-type member
		/// always serializes a value, so an unset int goes out as 0 and an unset DateTime as
		/// DateTime.MinValue.
		/// </summary>
		[DataMember]        
	    public  Nullable<int> Auditor { get; set; }        
		[DataMember]        
        public  Nullable<DateTime> AuditlDate { get; set; }        
		[DataMember]        
	    public  Nullable<DateTime> AccountDate { get; set; }        
		[DataMember]        
	    public  string SettlementFlag { get; set; }        
		[DataMember]        
	    public  int AccountID { get; set; }        
		[DataMember]        
	    public  int ValueFlag { get; set; }        
		[DataMember]        
	    public  DateTime CreateTime { get; set; }        
		[DataMember]        
	    public  int CreateUserID { get; set; }        
		[DataMember]        
	    public  DateTime UpdateTime { get; set; }        
		[DataMember]        
	    public  int UpdateUserID { get; set; }        
		[DataMember]        
	    public  DateTime OPTimeStamp { get; set; }        
        #endregion

    }
}
