/*
 * Data contract for a grouting line (machine station), with fields for location, mould, user,
 * monitor, usage dates, account and audit data. Most properties wrap private backing fields; newer
 * members are auto-properties. Several members come in pairs, a value plus an ...END value or a
 * single ID plus an IDs string. The same type can therefore carry one stored row or a set of
 * search conditions. DataContractSerializer does not run constructors or field initializers on
 * deserialization, so the two non-default initial values below only apply to objects created with
 * new.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 灌浆线管理
    /// </summary>
    [DataContract]
    public class GroutingLineEntity
    {

        /// <summary>
        /// Nullable backing fields let a caller leave a value unset. The non-nullable ones
        /// (_mouldquantity, _accountid, _canmanytimes and the audit fields) start at 0 or
        /// DateTime.MinValue and are always sent.
        /// </summary>
        private int? _groutinglineid;
        private string _groutinglineids;
        private string _buildingno;
        private string _floorno;
        private string _groutinglineno;
        private string _groutinglinecode;
        private string _groutinglinename;
        private decimal _mouldquantity;
        private int? _mouldtypeid;
        private string _mouldtypename;
        private int? _highpressureflag;
        private int? _mouldstatus;
        private int? _userid;
        private string _usercode;
        private DateTime? _beginuseddate;
        private DateTime? _beginuseddateend;
        private DateTime? _enduseddate;
        private DateTime? _enduseddateend;
        private string _remarks;
        private int _accountid;
        /// <summary>
        /// The explicit null is the same as the default for int?, so VALUEFLAG reads null until it
        /// is set.
        /// </summary>
        private int? _valueflag = null;//2014-05-08 增加与公司和部门的关系  
        private DateTime _createtime;
        private int _createuserid;
        private DateTime _updatetime;
        private int _updateuserid;
        private DateTime _optimestamp;
        /// <summary>
        /// As a plain int this starts at 0 on a new object, so an unset value reads as the 0 case
        /// of the meaning given beside it.
        /// </summary>
        private int _canmanytimes;//是否可以接收多个采集包 0是1否
        private string _goodscode;
        /// <summary>
        /// Unlike the int? VALUEFLAG, this is a string that starts as "1". An instance deserialized
        /// from a message without ValueFlag2 gets null instead, because field initializers do not
        /// run then.
        /// </summary>
        private string _valueFlag2 = "1";

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int? GROUTINGLINEID
        {
            get { return _groutinglineid; }
            set { _groutinglineid = value; }
        }

        /// <summary>
        /// 灌浆线IDs
        /// </summary>
        [DataMember]
        public string GROUTINGLINEIDS
        {
            // The class does not parse or split this string, and nothing keeps it consistent with
            // GROUTINGLINEID; its format is whatever the sender puts in.
            get { return _groutinglineids; }
            set { _groutinglineids = value; }
        }
       
        /// <summary>
        /// 组装站别编号
        /// </summary>
        [DataMember]
        public string BUILDINGNO
        {
            get { return _buildingno; }
            set { _buildingno = value; }
        }
        /// <summary>
        /// 组装机台编号
        /// </summary>
        [DataMember]
        public string FLOORNO
        {
            get { return _floorno; }
            set { _floorno = value; }
        }
        /// <summary>
        /// 灌浆机台编号
        /// </summary>
        [DataMember]
        public string GROUTINGLINENO
        {
            get { return _groutinglineno; }
            set { _groutinglineno = value; }
        }
        /// <summary>
        /// 灌浆机台编码
        /// </summary>
        [DataMember]
        public string GROUTINGLINECODE
        {
            get { return _groutinglinecode; }
            set { _groutinglinecode = value; }
        }
        /// <summary>
        /// 灌浆机台名称
        /// </summary>
        [DataMember]
        public string GROUTINGLINENAME
        {
            get { return _groutinglinename; }
            set { _groutinglinename = value; }
        }
        /// <summary>
        /// 模具数量
        /// </summary>
        [DataMember]
        public decimal MOULDQUANTITY
        {
            // MOULDQUANTITY is a non-nullable decimal, unlike most numeric members here. An unset
            // value is sent as 0 rather than omitted as null.
            get { return _mouldquantity; }
            set { _mouldquantity = value; }
        }
        /// <summary>
        /// 模具类型
        /// </summary>
        [DataMember]
        public int? MOULDTYPEID
        {
            get { return _mouldtypeid; }
            set { _mouldtypeid = value; }
        }
        /// <summary>
        /// 模具类型名称
        /// </summary>
        [DataMember]
        public string MOULDTYPENAME
        {
            get { return _mouldtypename; }
            set { _mouldtypename = value; }
        }
        /// <summary>
        /// 高压技术标志
        /// </summary>
        [DataMember]
        public int? HIGHPRESSUREFLAG
        {
            get { return _highpressureflag; }
            set { _highpressureflag = value; }
        }
        /// <summary>
        /// 灌浆手工号
        /// </summary>
        [DataMember]
        public int? USERID
        {
            // USERID and USERCODE hold a numeric ID and a string code for the same role. Nothing
            // here keeps the two in step, so a caller can set one without the other.
            get { return _userid; }
            set { _userid = value; }
        }
        /// <summary>
        /// 灌浆手工号
        /// </summary>
        [DataMember]
        public string USERCODE
        {
            get { return _usercode; }
            set { _usercode = value; }
        }
        /// <summary>
        /// MonitorID and MonitorCode repeat that ID-plus-code pairing as auto-properties with no
        /// backing field. They behave the same as the field-backed members on the wire.
        /// </summary>
        [DataMember]
        public int? MonitorID
        {
            get;
            set;
        }
        [DataMember]
        public string MonitorCode
        {
            get;
            set;
        }
        /// <summary>
        /// 启用开始日期
        /// </summary>
        [DataMember]
        public DateTime? BEGINUSEDDATE
        {
            get { return _beginuseddate; }
            set { _beginuseddate = value; }
        }
        /// <summary>
        /// 启用开始日期
        /// </summary>
        [DataMember]
        public DateTime? BEGINUSEDDATEEND
        {
            // BEGINUSEDDATEEND shares BEGINUSEDDATE's doc text, and ENDUSEDDATE/ENDUSEDDATEEND and
            // BindBarCodeTime/BindBarCodeTimeEnd follow the same value-plus-END pattern. The class
            // checks no ordering between the two members of any of these pairs.
            get { return _beginuseddateend; }
            set { _beginuseddateend = value; }
        }
        /// <summary>
        /// 启用结束日期
        /// </summary>
        [DataMember]
        public DateTime? ENDUSEDDATE
        {
            get { return _enduseddate; }
            set { _enduseddate = value; }
        }
        /// <summary>
        /// 启用结束日期
        /// </summary>
        [DataMember]
        public DateTime? ENDUSEDDATEEND
        {
            get { return _enduseddateend; }
            set { _enduseddateend = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARKS
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        /// <summary>
        /// 机构ID
        /// </summary>
        [DataMember]
        public int ACCOUNTID
        {
            // ACCOUNTID is a non-nullable int, so a new object carries account 0 until it is set.
            get { return _accountid; }
            set { _accountid = value; }
        }
        /// <summary>
        /// 2014-05-08 增加与公司和部门的关系 
        /// </summary>
        [DataMember]
        public int? VALUEFLAG
        {
            get { return _valueflag; }
            set { _valueflag = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATETIME
        {
            // The audit timestamps are non-nullable DateTime, so an unset value travels as
            // DateTime.MinValue rather than null.
            get { return _createtime; }
            set { _createtime = value; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public int CREATEUSERID
        {
            get { return _createuserid; }
            set { _createuserid = value; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime UPDATETIME
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public int UPDATEUSERID
        {
            get { return _updateuserid; }
            set { _updateuserid = value; }
        }
        /// <summary>
        /// 乐观锁
        /// </summary>
        [DataMember]
        public DateTime OPTIMESTAMP
        {
            // The class only stores OPTIMESTAMP and never compares it. Any check based on it needs
            // the value exactly as it was last read, returned unchanged.
            get { return _optimestamp; }
            set { _optimestamp = value; }
        }
        /// <summary>
        /// 机台状态
        /// </summary>
        [DataMember]
        public int? MouldStatus
        {
            get { return _mouldstatus; }
            set { _mouldstatus = value; }
        }
        /// <summary>
        /// 是否可以接收多个采集包 0是1否
        /// </summary>
        [DataMember]
        public int CANMANYTIMES
        {
            get { return _canmanytimes; }
            set { _canmanytimes = value; }
        }
        /// <summary>
        /// 业务员特有
        /// </summary>
        [DataMember]
        public string Purview
        {
            get;
            set;
        }

        /// <summary>
        /// 当前登陆时间(业务员移动端灌装机台特有)
        /// </summary>
        [DataMember]
        public DateTime DailyTime
        {
            // DailyTime is a non-nullable auto-property, so it is DateTime.MinValue unless a
            // caller fills it.
            get;
            set;
        }

        /// <summary>
        /// isYZJ is an int? rather than a bool, so it can be absent or hold values other than 0 and
        /// 1.
        /// </summary>
        [DataMember]
        public int ? isYZJ
        {
            get;
            set;
        }
        [DataMember]
        public DateTime? BindBarCodeTime
        {
            get;
            set;
        }
        [DataMember]
        public DateTime? BindBarCodeTimeEnd
        {
            get;
            set;
        }
        /// <summary>
        /// 货物编码
        /// </summary>
        [DataMember]
        public string GoodsCode
        {
            get { return _goodscode; }
            set { _goodscode = value; }
        }
        [DataMember]
        public string ValueFlag2
        {
            get
            {
                // The getter and setter go straight through to _valueFlag2. A fresh object
                // therefore reads "1" until the setter replaces it, including with null.
                return _valueFlag2;
            }
            set
            {
                _valueFlag2 = value;
            }
        }
        
	}
}
