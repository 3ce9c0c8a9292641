/*
 * Carries a status code, a message and an untyped payload across a WCF data contract; a new
 * instance starts with status 0 and a fixed default message until a caller overwrites them.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class ActionResult
    {
        private int _status = 0;
        private string _message = "操作成功";

        [DataMember]
        public int Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DataMember]
        public string Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        /// <summary>
        /// Declared as object, so the serializer must know the runtime type of whatever is stored
        /// here.
        /// </summary>
        [DataMember]
        public object Result
        {
            get;
            set;
        }
    }
}
