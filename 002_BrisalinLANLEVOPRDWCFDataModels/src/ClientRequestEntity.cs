/*
 * Carries one client call as a WCF data contract: a namespace and name, a DataSet payload, an
 * optional timestamp, an untyped request object and extended properties. DBNull is declared as a
 * known type so that value can travel in object-typed members.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using Brisalin.WinForm.Utilities;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 请求实体
    /// </summary>
    [DataContract]
    [KnownType(typeof(DBNull))]
    public class ClientRequestEntity
    {
        /// <summary>
        /// 请求命名空间
        /// </summary>
        [DataMember]
        public string NameSpace { get; set; }
        /// <summary>
        /// 请求名称
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        [DataMember]
        public DataSet Data { get; set; }
        /// <summary>
        /// WCF调用时的时间戳（用于终端统一时间显示）
        /// </summary>
        [DataMember]
        public DateTime? TimeStamp { get; set; }

        /// <summary>
        /// Typed as object, so any value assigned here must be a type the serializer knows, such as
        /// DBNull declared above.
        /// </summary>
        [DataMember]
        public object Request { get; set; }
        /// <summary>
        /// 扩展属性集合
        /// </summary>
        private ExtendedProperties _properties = null;
        [DataMember]
        public ExtendedProperties Properties
        {
            get
            {
                // Created on first read, so callers get a non-null collection even when none was
                // set or the field arrived null.
                if (this._properties == null)
                {
                    this._properties = new ExtendedProperties();
                }

                return this._properties;
            }
            set
            {
                // Assigning null is allowed; the next read replaces it with a new instance.
                this._properties = value;
            }
        }
    }
}
