/*
 * Data contract for a production line: ID, name, code, remarks, its procedures, a FlowXML string,
 * an object array of value flags and an optional timestamp. Serializing a line also serializes
 * every ProcedureEntity in ProcedureList, with their DataTables and flow links.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class ProductionLineEntity
    {
        private int procuteLineID;
        private string procuteLineName;
        private string procuteLineCode;
        private string remarks;
        /// <summary>
        /// The list is created empty only for objects built with new. After deserialization it may
        /// be null if the message omits ProcedureList.
        /// </summary>
        private List<ProcedureEntity> procedureList = new List<ProcedureEntity>();

        [DataMember]
        public int ProductionLineID
        {
            get { return procuteLineID; }
            set { procuteLineID = value; }
        }

        [DataMember]
        public string ProductionLineName
        {
            get { return procuteLineName; }
            set { procuteLineName = value; }
        }

        [DataMember]
        public string ProductionLineCode
        {
            get { return procuteLineCode; }
            set { procuteLineCode = value; }
        }

        [DataMember]
        public string Remarks
        {
            get { return remarks; }
            set { remarks = value; }
        }

        [DataMember]
        public List<ProcedureEntity> ProcedureList
        {
            get { return procedureList; }
            set { procedureList = value; }
        }

        [DataMember]
        public string FlowXML
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlags is object[], so each element's runtime type must be a primitive or a known
        /// type for serialization to succeed.
        /// </summary>
        [DataMember]
        public object[] ValueFlags
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? OPTimeStamp
        {
            get;
            set;
        }  
    }
}
