/*
 * Extends SearchStaffEntity with attendance criteria for WCF: a nullable start and end attendance
 * date, plus card number, attendance status, absence reason and settlement flag as strings. The
 * serializer writes the inherited members before these, and DataContractSerializer requires the
 * base type to be serializable as well.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	[System.Runtime.Serialization.DataContract]
	public class SearchAttendanceEntity:SearchStaffEntity
	{
    #region 查询模型定义       

        [DataMember()]
        public DateTime? StartAttendanceDate { get; set; }
        [DataMember()]
        public DateTime? EndAttendanceDate { get; set; }
        [DataMember()]
        public string CardNumber { get; set; }
        [DataMember()]
        public string AttendanceStatus { get; set; }
        [DataMember()]
        public string AbsenceReason { get; set; }
        [DataMember()]
        public string SettlementFlag { get; set; }
        #endregion
    }
}
