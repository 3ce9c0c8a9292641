/*
 * Carries one goods image record across a WCF data contract: byte arrays for a thumbnail and the
 * full image, keyed by image and goods IDs, with account, validity and audit fields. Each property
 * only reads or writes its private field. The data member attribute sits on the property, so the
 * property name is what gets serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class GoodsImageEntity
    {
        /// <summary>
        /// IDs and user IDs here are decimal, not Int32, so values copied from integer-typed
        /// entities such as the goods entity need a conversion.
        /// </summary>
        private decimal _goodsimageid;

        [DataMember]
        public decimal GoodsImageID
        {
            get { return _goodsimageid; }
            set { _goodsimageid = value; }
        }
        private decimal _goodsid;

        [DataMember]
        public decimal GoodsID
        {
            get { return _goodsid; }
            set { _goodsid = value; }
        }
        /// <summary>
        /// Null until a thumbnail is assigned. Arrays are stored and returned by reference, so
        /// changing the bytes after assignment changes what the entity holds.
        /// </summary>
        private byte[] _thumbnail;

        [DataMember]
        public byte[] Thumbnail
        {
            get { return _thumbnail; }
            set { _thumbnail = value; }
        }
        private byte[] _image;

        [DataMember]
        public byte[] Image
        {
            get { return _image; }
            set { _image = value; }
        }
        private decimal _accountid;

        [DataMember]
        public decimal AccountID
        {
            get { return _accountid; }
            set { _accountid = value; }
        }
        private decimal _valueflag;

        [DataMember]
        public decimal ValueFlag
        {
            get { return _valueflag; }
            set { _valueflag = value; }
        }
        /// <summary>
        /// Not nullable, so both audit times read DateTime.MinValue when never set.
        /// </summary>
        private DateTime _createtime;

        [DataMember]
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        private decimal _createuserid;

        [DataMember]
        public decimal CreateUserID
        {
            get { return _createuserid; }
            set { _createuserid = value; }
        }
        private DateTime _updatetime;

        [DataMember]
        public DateTime UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private decimal _updateuserid;

        [DataMember]
        public decimal UpdateUserID
        {
            get { return _updateuserid; }
            set { _updateuserid = value; }
        }
        private object _optimestamp;

        [DataMember]
        public object OPTimeStamp
        {
            get { return _optimestamp; }
            set { _optimestamp = value; }
        }
    }
}
