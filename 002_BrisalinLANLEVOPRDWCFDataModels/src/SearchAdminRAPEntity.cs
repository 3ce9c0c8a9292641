/*
 * Holds query criteria sent over WCF: StaffID, RAPType, a start/end date pair, a start/end amount
 * pair, AdministrationType, audit status, two string flags and an ID array. The members are those
 * of SearchProgressRAPEntity plus AdministrationType.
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
	public class SearchAdminRAPEntity
	{
    #region 属性模型定义        
	    [DataMember()]
        public  Nullable<int> StaffID { get; set; }
        [DataMember()]
        public Nullable<double> RAPType { get; set; }        
		[DataMember()]
        public  Nullable<DateTime> StartRAPDate{get;set;}        
		[DataMember()]
        public Nullable<DateTime> EndRAPDate { get; set; }        
		[DataMember()]
        public  Nullable<double> StartRAPAmount { get; set; }        
		[DataMember()]
        public Nullable<double> EndRAPAmount { get; set; }
        [DataMember()]
        public Nullable<int> AdministrationType { get; set; }
        [DataMember()]
        public Nullable<int> AuditStatus { get; set; }
        [DataMember()]
        public string SettlementFlag { get; set; }
        [DataMember()]
        public string ValueFlag { get; set; }
        /// <summary>
        /// IDList is an array, so null and an empty array are distinct values on the wire.
        /// </summary>
        [DataMember()]
        public int[] IDList { get; set; }
        #endregion
    }
}
