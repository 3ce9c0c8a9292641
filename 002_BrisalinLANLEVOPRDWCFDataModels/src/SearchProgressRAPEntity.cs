/*
 * Holds query criteria for WCF: a nullable StaffID and RAPType, a StartRAPDate/EndRAPDate pair, a
 * StartRAPAmount/EndRAPAmount pair, audit status, string flags and an ID array. Its members match
 * SearchAdminRAPEntity except that it has no AdministrationType.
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
	public class SearchProgressRAPEntity
	{
    #region 模型属性定义       
        [DataMember()]        
	    public  Nullable<int> StaffID { get; set; }
        [DataMember()]        
	    public Nullable<double> RAPType { get; set; }
        [DataMember()]        
	    public Nullable<DateTime> StartRAPDate { get; set; }
        [DataMember()]
        public Nullable<DateTime> EndRAPDate { get; set; }
        [DataMember()]
        public Nullable<double> StartRAPAmount { get; set; }
        [DataMember()]
        public Nullable<double> EndRAPAmount { get; set; }
        [DataMember()]
        public  Nullable<int> AuditStatus { get; set; }        
		[DataMember()]
        public  string SettlementFlag { get; set; }        
		[DataMember()]
        public  string ValueFlag { get; set; }
        /// <summary>
        /// IDList has no initializer, so a new instance sends null until the caller assigns an
        /// array; an empty array is sent as an empty element instead.
        /// </summary>
        [DataMember()]
        public int[] IDList { get; set; }
        #endregion
    }
}
