/*
 * Carries a report procedure record across a WCF data contract: ID, code, name, type and display
 * order, plus account, validity and nullable audit times.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class RptProcedureEntity
    {
        [DataMember]
        public Nullable<Int32> RptProcedureID { set; get; }

        [DataMember]
        public String RptProcedureCode { set; get; }

        [DataMember]
        public String RptProcedureName { set; get; }

        /// <summary>
        /// Serialized under this exact property name, so renaming it changes the wire contract that
        /// both ends must share.
        /// </summary>
        [DataMember]
        public String RptProcedureTpye { set; get; }

        [DataMember]
        public Nullable<Int32> AccountID { set; get; }

        [DataMember]
        public Nullable<Int32> ValueFlag { set; get; }

        [DataMember]
        public Nullable<DateTime> CreateTime { set; get; }

        [DataMember]
        public Nullable<Int32> CreateUserID { set; get; }

        [DataMember]
        public Nullable<DateTime> UpdateTime { set; get; }

        [DataMember]
        public Nullable<Int32> UpdateUserID { set; get; }

        /// <summary>
        /// Nullable here, so an unset timestamp stays null instead of reading DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPTimeStamp { set; get; }


        /// <summary>
        /// 显示顺序
        /// </summary>
        [DataMember]
        public Nullable<Int32> DisplayNo { set; get; }
    }
}
