/*
 * Wraps the outcome of a service call: a status, message, exception, data set, an extra integer
 * status and a loose result object. Only the status has a default.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 服务返回结果实体
    /// </summary>
    [DataContract]
    public class ServiceResultEntity
    {
        /// <summary>
        /// 业务执行状态
        /// </summary>
        [DataMember]
        public ServiceResultStatus Status { get { return this._status; } set { this._status = value; } }
        /// <summary>
        /// A new result reports Failure until code sets another status. Deserialization skips field
        /// initializers, so a received result carries the status that was sent.
        /// </summary>
        private ServiceResultStatus _status = ServiceResultStatus.Failure;

        /// <summary>
        /// 业务执行结果信息
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// 业务执行返回异常信息
        /// </summary>
        [DataMember]
        public Exception Exception { get; set; }

        /// <summary>
        /// 返回数据集
        /// </summary>
        [DataMember]
        public DataSet Data { get; set; }

        /// <summary>
        /// 业务执行出现的特殊情况
        /// </summary>
        [DataMember]
        public int OtherStatus { get; set; }

        [DataMember]
        public object Result { get; set; }
    }
}
