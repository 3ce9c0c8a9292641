/*
 * Carries search criteria for inspection records over WCF: a number, a name and remarks, a date
 * range held as non-nullable DateTime values, and a same-day start and end held as strings.
 */
using System;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 查询实体
    /// </summary>
    [DataContract]
    public partial class InCheckedEntity
    {

        /// <summary>
        /// 验货单号
        /// </summary>
        [DataMember]
        public String InCheckedNo
        {
            get;
            set;
        }

        /// <summary>
        /// 验货单名称
        /// </summary>
        [DataMember]
        public String InCheckedName
        {
            get;
            set;
        }

        /// <summary>
        /// 中文备注
        /// </summary>
        [DataMember]
        public String Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// 验货开始日期
        /// </summary>
        [DataMember]
        public DateTime BeginDate
        {
            // Not nullable, so an unset value is DateTime.MinValue rather than absent; EndDate
            // behaves the same.
            get;
            set;
        }

        /// <summary>
        /// 验货结束日期
        /// </summary>
        [DataMember]
        public DateTime EndDate
        {
            get;
            set;
        }

        /// <summary>
        /// 开始时间(当天)
        /// </summary>
        [DataMember]
        public String BeginDatePDA
        {
            // Stored as plain text, so no date format is checked here; EndDatePDA is the same.
            get;
            set;
        }

        /// <summary>
        /// 结束时间(当天)
        /// </summary>
        [DataMember]
        public String EndDatePDA
        {
            get;
            set;
        }
    }
}
