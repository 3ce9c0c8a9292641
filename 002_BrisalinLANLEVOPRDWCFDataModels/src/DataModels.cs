/*
 * Defines the data objects that carry production data between service and client code: PDA defect
 * and inspection results, temperature and humidity records, kiln-car loading checks, defect
 * images, PDA menu trees, performance deductions, mould history and usage records, and grouting
 * line details. Data flows as nested graphs: a PDAProductionDataResult holds a list of
 * PDADefectResult, and each of those holds lists of responsible staff, missed-report staff and
 * image results. PDAFunctionResult nests lists of itself to form a menu tree. The PDA result
 * classes create their list properties in their constructors, so a new object starts with empty
 * lists rather than null. Classes marked [DataContract] are serialized through the [DataMember]
 * properties they mark, and none of the classes hold logic beyond storing values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// PDA缺陷漏报退赔实体
    /// </summary>
    public class PDADefectMissedResponsibleResult
    {
        /// <summary>
        /// 缺陷ID
        /// </summary>
        public Nullable<int> ProductionDefectID { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        public Nullable<int> StaffID { get; set; }

        /// <summary>
        /// 人员编码
        /// </summary>
        public string StaffCode { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 人员状态
        /// </summary>
        public Nullable<int> StaffStatus { get; set; }

        /// <summary>
        /// 上级工序岗位ID
        /// </summary>
        public Nullable<int> UJobsID { get; set; }

        /// <summary>
        /// 下级工序岗位ID
        /// </summary>
        public Nullable<int> SJobsID { get; set; }
    }

    /// <summary>
    /// PDA缺陷退赔实体
    /// </summary>
    public class PDADefectResponsibleResult
    {
        /// <summary>
        /// 生产缺陷ID
        /// </summary>
        public Nullable<int> ProductionDefectID { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        public Nullable<int> StaffID { get; set; }

        /// <summary>
        /// 人员编码
        /// </summary>
        public string StaffCode { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 人员状态
        /// </summary>
        public Nullable<int> StaffStatus { get; set; }

        /// <summary>
        /// 上级工序岗位ID
        /// </summary>
        public Nullable<int> UJobsID { get; set; }

        /// <summary>
        /// 下级工序岗位ID
        /// </summary>
        public Nullable<int> SJobsID { get; set; }
    }

    /// <summary>
    /// PDA缺陷返回实体
    /// </summary>
    public class PDADefectResult
    {
        /// <summary>
        /// The constructor gives all three child collections an empty list, so code that builds a
        /// result can call Add on them straight away without a null check. The null tests always
        /// pass here, because auto-properties start as null and nothing assigns them before the
        /// constructor body runs. The setters are still public, so a caller can assign null later
        /// and the lists are not guaranteed to stay non-null.
        /// </summary>
        public PDADefectResult()
        {
            // Holds the staff records responsible for this defect, one PDADefectResponsibleResult
            // per person.
            if (this.PDADefectResponsibles == null)
            {
                this.PDADefectResponsibles = new List<PDADefectResponsibleResult>();
            }
            // Missed-report staff use a separate list of PDADefectMissedResponsibleResult. That
            // type has the same fields as PDADefectResponsibleResult, so callers tell the two
            // roles apart only by which list they read.
            if (this.PDADefectMissedResponsibles == null)
            {
                this.PDADefectMissedResponsibles = new List<PDADefectMissedResponsibleResult>();
            }
            // Image results start as an empty list, so a defect with no photos has a count of zero
            // rather than a null collection.
            if (this.PDADefectImageResults == null)
            {
                this.PDADefectImageResults = new List<PDADefectImageResult>();
            }
        }



        /// <summary>
        /// 生产缺陷ID
        /// </summary>
        public Nullable<int> ProductionDefectID { get; set; }

        /// <summary>
        /// 制品条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 缺陷原因ID
        /// </summary>
        public Nullable<int> DefectID { get; set; }

        /// <summary>
        /// 缺陷原因名称
        /// </summary>
        public string DefectName { get; set; }

        /// <summary>
        /// 缺陷原因编码
        /// </summary>
        public string DefectCode { get; set; }

        /// <summary>
        /// 缺陷位置ID
        /// </summary>
        public Nullable<int> DefectPositionID { get; set; }

        /// <summary>
        /// 缺陷位置名称
        /// </summary>
        public string DefectPositionName { get; set; }

        /// <summary>
        /// 缺陷位置编码
        /// </summary>
        public string DefectPositionCode { get; set; }

        /// <summary>
        /// 责任工序ID
        /// </summary>
        public Nullable<int> DefectProcedureID { get; set; }

        /// <summary>
        /// 责任工序名称
        /// </summary>
        public string DefectProcedureName { get; set; }

        /// <summary>
        /// 责任工序编码
        /// </summary>
        public string DefectProcedureCode { get; set; }

        /// <summary>
        /// 责任人ID
        /// </summary>
        public Nullable<int> DefectUserID { get; set; }

        /// <summary>
        /// 责任人名称
        /// </summary>
        public string DefectUserName { get; set; }

        /// <summary>
        /// 责任人编码
        /// </summary>
        public string DefectUserCode { get; set; }

        /// <summary>
        /// 岗位ID
        /// </summary>
        public Nullable<int> Jobs { get; set; }

        /// <summary>
        /// 漏报责任人ID
        /// </summary>
        public Nullable<int> MissedUserID { get; set; }

        /// <summary>
        /// 漏报责任人编码
        /// </summary>
        public string MissedUserCode { get; set; }

        /// <summary>
        /// 漏报责任人名称
        /// </summary>
        public string MissedUserName { get; set; }

        /// <summary>
        /// 岗位名称
        /// </summary>
        public string JobsText { get; set; }

        /// <summary>
        /// 生产缺陷备注
        /// </summary>
        public string DefectRemarks { get; set; }

        /// <summary>
        /// 生产数据ID
        /// </summary>
        public Nullable<int> ProductionDataID { get; set; }

        /// <summary>
        /// 缺陷基准ID
        /// </summary>
        public Nullable<int> DefectFineID { get; set; }

        /// <summary>
        /// 缺陷基准值
        /// </summary>
        public string DefectFineValue { get; set; }

        /// <summary>
        /// 责任人信息
        /// </summary>
        public List<PDADefectResponsibleResult> PDADefectResponsibles { get; set; }

        /// <summary>
        /// 漏报责任人信息
        /// </summary>
        public List<PDADefectMissedResponsibleResult> PDADefectMissedResponsibles { get; set; }

        /// <summary>
        /// 生产缺陷图片
        /// </summary>
        public List<PDADefectImageResult> PDADefectImageResults { get; set; }

        /// <summary>
        /// 按装配件生产数据ID
        /// </summary>
        public Nullable<int> DefectProductionDataID { get; set; }

        /// <summary>
        /// 扣款金额
        /// </summary>
        public Nullable<decimal> DefectDeductionNum { get; set; }

        /// <summary>
        /// 特殊缺陷
        /// </summary>
        public string SpecialDefect { get; set; }

        /// <summary>
        /// 验收时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CheckTime { get; set; }
    }

    /// <summary>
    /// PDA一次质检或验收返回实体
    /// </summary>
    public class PDAProductionDataResult
    {
        /// <summary>
        /// Creates PDADefects as an empty list so defects can be appended while a barcode is being
        /// inspected. PDAProductionData is not set here and stays null until a caller assigns it.
        /// </summary>
        public PDAProductionDataResult()
        {
            if (this.PDADefects == null)
            {
                this.PDADefects = new List<PDADefectResult>();
            }
        }

        /// <summary>
        /// The barcode identifies the item this inspection or acceptance result belongs to, and it
        /// is repeated as BarCode on each contained PDADefectResult.
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// GoodsID is a plain int, unlike most IDs in these classes. An object that never had it
        /// set reads 0 rather than null.
        /// </summary>
        public int GoodsID { get; set; }

        public string GoodsCode { get; set; }

        public string GoodsName { get; set; }

        /// <summary>
        /// DefectFlagID is also a non-nullable int and defaults to 0 when unset. Callers cannot
        /// tell "not provided" apart from an actual 0.
        /// </summary>
        public int DefectFlagID { get; set; }

        /// <summary>
        /// The rework procedure is nullable, so an item with no rework step can leave it null
        /// rather than using a sentinel ID.
        /// </summary>
        public Nullable<int> ReworkProcedureID { get; set; }

        public string Remarks { get; set; }

        /// <summary>
        /// UserID, UserCode and UserName are set independently. Nothing in this class keeps the
        /// three consistent with each other.
        /// </summary>
        public Nullable<int> UserID { get; set; }

        public string UserCode { get; set; }

        public string UserName { get; set; }

        public Nullable<int> GoodsLevelTypeID { get; set; }

        /// <summary>
        /// This list is filled by the constructor, so for a fresh object it is empty, never null.
        /// </summary>
        public List<PDADefectResult> PDADefects { get; set; }

        /// <summary>
        /// This list has the same type as the class that holds it, so results can nest, for example
        /// a parent entry with child entries. The constructor does not create this list, so it
        /// stays null until assigned, and code walking the tree must check for null at each level.
        /// </summary>
        public List<PDAProductionDataResult> PDAProductionData { get; set; }

        /// <summary>
        /// 特补品标记（1：特检，0：不是）
        /// </summary>
        public Nullable<int> SpecialRepairflag { get; set; }

        /// <summary>
        /// 精补品标记
        /// </summary>
        public Nullable<int> IsReFire { get; set; }

        /// <summary>
        /// logoID
        /// </summary>
        public Nullable<int> LogoID { get; set; }

        /// <summary>
        /// LogoCode and LogoName sit next to the nullable LogoID above. The class does not derive
        /// one from another, so all three must be filled by whoever builds the object.
        /// </summary>
        public string LogoCode { get; set; }

        public string LogoName { get; set; }

        /// <summary>
        /// KilnCarCode and KilnCode are independent strings. A result can carry either, both or
        /// neither.
        /// </summary>
        public string KilnCarCode { get; set; }

        public string KilnCode { get; set; }

        /// <summary>
        /// CreateTime is nullable and separate from CheckTime below, so an object can record when
        /// it was created without having been checked.
        /// </summary>
        public Nullable<DateTime> CreateTime { get; set; }

        /// <summary>
        /// 验证时间
        /// </summary>
        public Nullable<DateTime> CheckTime { get; set; }

    }

    /// <summary>
    /// 温湿度实体
    /// </summary>
    [DataContract]
    public class CelsiusRecordEntity
    {
        //温湿度记录ID
        [DataMember]
        public Nullable<int> RecordID { get; set; }
        //温湿度计ID
        [DataMember]
        public Nullable<int> ThermometerID { get; set; }
        //记录人ID
        [DataMember]
        public Nullable<int> RecorderID { get; set; }
        //记录时间
        [DataMember]
        public Nullable<DateTime> RecordDate { get; set; }
        //记录结束时间
        [DataMember]
        public Nullable<DateTime> RecordDateEnd { get; set; }
        //当前摄氏度
        [DataMember]
        public decimal Celsius { get; set; }
        //当前湿度
        [DataMember]
        public decimal Humidity { get; set; }
        //备注
        [DataMember]
        public string Remarks { get; set; }
        //账套ID
        [DataMember]
        public Nullable<int> AccountID { get; set; }
        //有效性
        [DataMember]
        public Nullable<int> ValueFlag { get; set; }
        //创建时间
        [DataMember]
        public Nullable<DateTime> CreateTime { get; set; }   
        //创建人ID
        [DataMember]
        public Nullable<int> CreateUserID { get; set; }
        //修改时间
        [DataMember]
        public Nullable<DateTime> UpdateTime { get; set; }
        //修改人ID
        [DataMember]
        public Nullable<int> UpdateUserID { get; set; }
        //时间戳
        [DataMember]
        public Nullable<DateTime> OPTimeStamp { get; set; }
        //记录人
        [DataMember]
        public string ManagerName { get; set; }
        //计录时间
        [DataMember]
        public Nullable<DateTime> InsertTime { get; set; }
        //温湿度计编码
        [DataMember]
        public string ThermometerCode { get; set; }
        //间隔时间
        [DataMember]
        public int Days { get; set; }
        //权限类型
        [DataMember]
        public Nullable<int> PurviewType { get; set; }
        //温湿度ID集合
        [DataMember]
        public string ThermometerIDS { get; set; }
    }

    /// <summary>
    /// Returned by a check before a kiln-car load is cancelled. ErrMsg carries the message text,
    /// and the kiln-car code and goods fields identify what the check concerned. Only the four
    /// [DataMember] properties take part in data contract serialization.
    /// </summary>
    [DataContract]
    public class CheckCancelLoadCar
    {
        /// <summary>
        /// 错误提示信息
        /// </summary>
        [DataMember]
        public string ErrMsg { get; set; }

        //窑车条码
        [DataMember]
        public string KilnCarCode { get; set; }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }
 
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }
    }

    /// <summary>
    /// PDA图片缺陷实体
    /// </summary>
    [DataContract]
    public class DefectImageEntity
    {
        /// <summary>
        /// 生产缺陷ID
        /// </summary>
        [DataMember]
        public int ProductionDefectID
        {
            // ProductionDefectID is a non-nullable int, so an image entity that was never linked
            // to a defect reads 0.
            get;
            set;
        }

        /// <summary>
        /// 缩略图片二进制Stream
        /// </summary>
        [DataMember]
        public byte[] Thumbnail
        {
            // Thumbnail holds the thumbnail as raw bytes, while ThumbnailPath holds a path string.
            // The two are set separately, so an entity may carry the bytes, the path, both or
            // neither.
            get;
            set;
        }

        /// <summary>
        /// 缩略图片路径
        /// </summary>
        [DataMember]
        public string ThumbnailPath
        {
            get;
            set;
        }
 

        /// <summary>
        /// 真实的图片二进制Stream
        /// </summary>
        [DataMember]
        public byte[] Image
        {
            // Image holds the full-size image bytes, in parallel with the smaller Thumbnail.
            // Carrying both arrays makes the serialized entity as large as the two images
            // combined.
            get;
            set;
        }

        /// <summary>
        /// 真实图片路径
        /// </summary>
        [DataMember]
        public string ImagePath
        {
            // ImagePath pairs with Image in the same way ThumbnailPath pairs with Thumbnail.
            // Nothing in the class checks that the path and the bytes describe the same picture.
            get;
            set;
        }
    }

    /// <summary>
    /// PDA窑车子菜单返回实体
    /// </summary>
    public class PDAFunctionResult
    {
        /// <summary>
        /// Creates the PDAFunctions child list so every node of the menu tree starts with an empty
        /// list. Each child built with this constructor does the same, so a leaf menu has an empty
        /// list rather than null, and a recursive walk can iterate it without checking.
        /// </summary>
        public PDAFunctionResult()
        {
            if (this.PDAFunctions == null)
            {
                this.PDAFunctions = new List<PDAFunctionResult>();
            }
        }

        /// <summary>
        /// MenuCode and MenuName identify and label one menu entry. Whether the entry is a parent
        /// or a leaf follows only from whether PDAFunctions has elements.
        /// </summary>
        public string MenuCode { get; set; }

        public string MenuName { get; set; }


        /// <summary>
        /// ProcedureID is nullable, so a menu entry that does not map to a procedure can leave it
        /// null. ProcedureModel and ModelType travel with it as separate values.
        /// </summary>
        public Nullable<int> ProcedureID { get; set; }

        public string ProcedureModel { get; set; }


        public Nullable<int> ModelType { get; set; }

        /// <summary>
        /// Children of this menu entry. Because the element type is the class itself, the tree can
        /// be any depth.
        /// </summary>
        public List<PDAFunctionResult> PDAFunctions { get; set; }
    }

    /// <summary>
    /// 查看窑车实体
    /// </summary>
    [DataContract]
    public class CheckKilnCarResultEntity
    {
        /// <summary>
        /// 错误提示信息
        /// </summary>
        [DataMember]
        public string ErrMsg { get; set; }

        /// <summary>
        /// 装车的制品信息
        /// </summary>
        [DataMember]
        public List<KilnCarInfo> KilnCarInfos
        {
            // Unlike the PDA result classes, this entity does not create its list in a
            // constructor. KilnCarInfos is null until assigned, so callers reading it after an
            // error result should check for null as well as reading ErrMsg.
            get;
            set;
        }
    }

    /// <summary>
    /// 窑车信息类
    /// </summary>
    [DataContract]
    public class KilnCarInfo
    {
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BarCode
        {
            // Each KilnCarInfo describes one item loaded on a kiln car, keyed by this barcode,
            // together with the car, kiln, goods and logo it relates to.
            get;
            set;
        }

        /// <summary>
        /// 窑车ID ，装车时用到 ，（0时新装的窑车)
        /// </summary>
        [DataMember]
        public int KilnCarID
        {
            // Because KilnCarID is a plain int, an object where it was never set reads 0. That is
            // the same value the comment gives for a newly loaded car, so the two cases look
            // identical.
            get;
            set;
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public int GoodsID
        {
            get;
            set;
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string GoodsCode
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string GoodsName
        {
            get;
            set;
        }

        /// <summary>
        /// 装车位置（1-NNNN）
        /// </summary>
        [DataMember]
        public int KilnCarPosition
        {
            // KilnCarPosition defaults to 0 when unset, which lies outside the 1-NNNN range given
            // in its comment.
            get;
            set;
        }

        /// <summary>
        /// 分批装车号
        /// </summary>
        [DataMember]
        public string KilnCarBatchNo
        {
            // The batch number is kept as a string, so it is compared as text rather than as a
            // number.
            get;
            set;
        }

        /// <summary>
        /// 坯体窑车归属窑车ID
        /// </summary>
        [DataMember]
        public int KilnID
        {
            // KilnID is a non-nullable int while KilnCode and KilnName are strings. An unset
            // KilnID reads 0, but the strings read null.
            get;
            set;
        }

        /// <summary>
        /// 坯体窑车归属窑车编码
        /// </summary>
        [DataMember]
        public string KilnCode
        {
            get;
            set;
        }

        /// <summary>
        /// 坯体窑车名称
        /// </summary>
        [DataMember]
        public string KilnName
        {
            get;
            set;
        }

        /// <summary>
        /// 窑车码
        /// </summary>
        [DataMember]
        public string KilnCarCode
        {
            get;
            set;
        }

        /// <summary>
        /// 窑车名称
        /// </summary>
        [DataMember]
        public string KilnCarName
        {
            get;
            set;
        }

        /// <summary>
        /// 装车最大数量
        /// </summary>
        [DataMember]
        public int MaxGoodsNum
        {
            // MaxGoodsNum and GroutingNum are plain ints held side by side. The class places no
            // constraint between them.
            get;
            set;
        }

        /// <summary>
        /// 装车日期
        /// </summary>
        [DataMember]
        public DateTime GroutingDate
        {
            // GroutingDate is a non-nullable DateTime, so an unset value reads DateTime.MinValue
            // rather than null.
            get;
            set;
        }

        /// <summary>
        /// 装车数量
        /// </summary>
        [DataMember]
        public int GroutingNum
        {
            get;
            set;
        }

        /// <summary>
        /// 装车人
        /// </summary>
        [DataMember]
        public string GroutingUserCode
        {
            // GroutingUserCode stores the loader's code as text. No user ID is carried alongside
            // it in this class.
            get;
            set;
        }


        /// <summary>
        /// 模具号
        /// </summary>
        [DataMember]
        public string MouldCode
        {
            get;
            set;
        }

        /// <summary>
        /// 是否公用胎体
        /// </summary>
        [DataMember]
        public string Ispublicbody
        {
            // Ispublicbody is a string rather than a bool, so its allowed values are whatever the
            // code that fills it writes.
            get;
            set;
        }

        /// <summary>
        /// 装车位置名称
        /// </summary>
        [DataMember]
        public string KilnCarPositionName
        {
            // KilnCarPositionName is a display name kept beside the numeric KilnCarPosition. It is
            // not computed from the number here.
            get;
            set;
        }

        /// <summary>
        /// logoID
        /// </summary>
        [DataMember]
        public Nullable<int> LogoID
        {
            // LogoID is nullable, so an item without a logo can leave it null. LogoCode and
            // LogoName are filled separately.
            get;
            set;
        }

        /// <summary>
        /// logo编码
        /// </summary>
        [DataMember]
        public string LogoCode
        {
            get;
            set;
        }

        /// <summary>
        /// logo名称
        /// </summary>
        [DataMember]
        public string LogoName
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Describes a performance reward or deduction record for one staff member. RAPType and
    /// RAPAmount are declared as double, and most audit and bookkeeping fields are non-nullable. An
    /// unset DateTime therefore reads DateTime.MinValue, and an unset int reads 0.
    /// </summary>
    [DataContract]
    public class HRAdminRAPEntity
    {
        ///<summary>
        ///绩效扣款ID
        ///</summary>
        [DataMember]
        public int RAPID { get; set; } 
        ///<summary>
        ///人员ID
        ///</summary>
        [DataMember]
        public int StaffID { get; set; } 
        ///<summary>
        ///类型(奖励,罚款)
        ///</summary>
        [DataMember]
        public double RAPType { get; set; } 
        ///<summary>
        ///原因
        ///</summary>
        [DataMember]
        public string Reason { get; set; } 
        ///<summary>
        ///日期
        ///</summary>
        [DataMember]
        public DateTime RAPDate { get; set; } 
        ///<summary>
        ///金额
        ///</summary>
        [DataMember]
        public double RAPAmount { get; set; } 
        ///<summary>
        ///奖酬金类型
        ///</summary>
        [DataMember]
        public Nullable<int> AdministrationType { get; set; } 
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public string Remarks { get; set; } 
        ///<summary>
        ///审核状态
        ///</summary>
        [DataMember]
        public int AuditStatus { get; set; } 
        ///<summary>
        ///审核人
        ///</summary>
        [DataMember]
        public Nullable<int> Auditor { get; set; } 
        ///<summary>
        ///审核时间
        ///</summary>
        [DataMember]
        public Nullable<DateTime> AuditlDate { get; set; } 
        ///<summary>
        ///结算时间
        ///</summary>
        [DataMember]
        public Nullable<DateTime> AccountDate { get; set; } 
        ///<summary>
        ///结算标记
        ///</summary>
        [DataMember]
        public string SettlementFlag { get; set; } 
        ///<summary>
        ///账套ID
        ///</summary>
        [DataMember]
        public int AccountID { get; set; } 
        ///<summary>
        ///有效性
        ///</summary>
        [DataMember]
        public int ValueFlag { get; set; } 
        ///<summary>
        ///创建时间
        ///</summary>
        [DataMember]
        public DateTime CreateTime { get; set; } 
        ///<summary>
        ///创建人ID
        ///</summary>
        [DataMember]
        public int CreateUserID { get; set; } 
        ///<summary>
        ///修改时间
        ///</summary>
        [DataMember]
        public DateTime UpdateTime { get; set; } 
        ///<summary>
        ///修改人ID
        ///</summary>
        [DataMember]
        public int UpdateUserID { get; set; } 
        ///<summary>
        ///时间戳
        ///</summary>
        [DataMember]
        public DateTime OPTimeStamp { get; set; } 
    }

    /// <summary>
    /// Holds one mould history entry: the line, line detail, goods and mould codes, the count, and
    /// the start and end dates of use. Each property reads and writes a private backing field
    /// directly, with no validation or conversion.
    /// </summary>
    [DataContract]
    public class GMouldHistoryEntity
    {
        /// <summary>
        /// 模具记录ID
        /// </summary>
        private int _mouldhistoryid;
        /// <summary>
        /// The setter stores the value unchanged, and the getter returns the stored field. The
        /// other properties in this class follow the same pattern.
        /// </summary>
        [DataMember]
        public int MOULDHISTORYID
        {
            set { _mouldhistoryid = value; }
            get { return _mouldhistoryid; }
        }

        /// <summary>
        /// 装车线ID
        /// </summary>
        private int _groutinglineid;
        [DataMember]
        public int GROUTINGLINEID
        {
            set { _groutinglineid = value; }
            get { return _groutinglineid; }
        }

        /// <summary>
        /// 装车线明细ID
        /// </summary>
        private int _groutinglinedetailid;
        [DataMember]
        public int GROUTINGLINEDETAILID
        {
            set { _groutinglinedetailid = value; }
            get { return _groutinglinedetailid; }
        }

        /// <summary>
        /// 制品ID
        /// </summary>
        private int _goodsid;
        [DataMember]
        public int GOODSID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }

        /// <summary>
        /// 模具编码
        /// </summary>
        private string _groutingmouldcode;
        /// <summary>
        /// This class has two mould code fields, GROUTINGMOULDCODE and MouldCode, each with its own
        /// backing field. Setting one does not change the other.
        /// </summary>
        [DataMember]
        public string GROUTINGMOULDCODE
        {
            set { _groutingmouldcode = value; }
            get { return _groutingmouldcode; }
        }

        /// <summary>
        /// 模具编码
        /// </summary>
        private string _mouldcode;
        [DataMember]
        public string MouldCode
        {
            set { _mouldcode = value; }
            get { return _mouldcode; }
        }

        /// <summary>
        /// 装车数量
        /// </summary>
        private decimal _groutingcount;
        /// <summary>
        /// GROUTINGCOUNT is a decimal here, while the other counts and IDs in this class are ints.
        /// </summary>
        [DataMember]
        public decimal GROUTINGCOUNT
        {
            set { _groutingcount = value; }
            get { return _groutingcount; }
        }

        /// <summary>
        /// 开启使用日期
        /// </summary>
        private DateTime _beginuseddate;
        /// <summary>
        /// BEGINUSEDDATE and ENDUSEDDATE are non-nullable, so a mould still in use has no null end
        /// date. An unset end reads DateTime.MinValue instead.
        /// </summary>
        [DataMember]
        public DateTime BEGINUSEDDATE
        {
            set { _beginuseddate = value; }
            get { return _beginuseddate; }
        }

        /// <summary>
        /// 结束使用日期
        /// </summary>
        private DateTime _enduseddate;
        [DataMember]
        public DateTime ENDUSEDDATE
        {
            set { _enduseddate = value; }
            get { return _enduseddate; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _remarks;
        [DataMember]
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }

        /// <summary>
        /// 账套ID
        /// </summary>
        private int _accountid;
        /// <summary>
        /// ACCOUNTID and CREATEUSERID are ints in this class. GMouldRecordEntity below declares its
        /// account and user IDs as decimal, so values copied between the two need a conversion.
        /// </summary>
        [DataMember]
        public int ACCOUNTID
        {
            set { _accountid = value; }
            get { return _accountid; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime _createtime;
        [DataMember]
        public DateTime CREATETIME
        {
            set { _createtime = value; }
            get { return _createtime; }
        }

        /// <summary>
        /// 创建人ID
        /// </summary>
        private int _createuserid;
        [DataMember]
        public int CREATEUSERID
        {
            set { _createuserid = value; }
            get { return _createuserid; }
        }

    }

    /// <summary>
    /// 模具使用记录实体
    /// </summary>
    [DataContract]
    public class GMouldRecordEntity
    {
        /// <summary>
        /// 模具履历ID
        /// </summary>
        private int _mouldresumeid;
        /// <summary>
        /// Holds one mould usage record. RESUMETYPE states which kind of event it is, and two
        /// nullable date pairs bound the event and the stock period. Like GMouldHistoryEntity, each
        /// property reads and writes a private field directly.
        /// </summary>
        [DataMember]
        public int MOULDRESUMEID
        {
            set { _mouldresumeid = value; }
            get { return _mouldresumeid; }
        }

        /// <summary>
        /// 装车线ID
        /// </summary>
        private int _groutinglineid;
        [DataMember]
        public int GROUTINGLINEID
        {
            set { _groutinglineid = value; }
            get { return _groutinglineid; }
        }

        /// <summary>
        /// 装车线明细ID
        /// </summary>
        private int _groutinglinedetailid;
        [DataMember]
        public int GROUTINGLINEDETAILID
        {
            set { _groutinglinedetailid = value; }
            get { return _groutinglinedetailid; }
        }

        /// <summary>
        /// 制品ID
        /// </summary>
        private int _goodsid;
        [DataMember]
        public int GOODSID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }

        /// <summary>
        /// 模具使用编码
        /// </summary>
        private string _groutingmouldcode;
        [DataMember]
        public string GROUTINGMOULDCODE
        {
            set { _groutingmouldcode = value; }
            get { return _groutingmouldcode; }
        }

        /// <summary>
        /// 模具编码
        /// </summary>
        private string _mouldcode;
        [DataMember]
        public string MouldCode
        {
            set { _mouldcode = value; }
            get { return _mouldcode; }
        }

        /// <summary>
        /// 装车数量
        /// </summary>
        private decimal _groutingcount;
        [DataMember]
        public decimal GROUTINGCOUNT
        {
            set { _groutingcount = value; }
            get { return _groutingcount; }
        }

        /// <summary>
        /// 履历类型1-开启2-整修3-报废
        /// </summary>
        private int _resumetype;
        /// <summary>
        /// RESUMETYPE takes the codes listed in its comment, 1 to 3. A record where it was never
        /// set reads 0, which matches none of them.
        /// </summary>
        [DataMember]
        public int RESUMETYPE
        {
            set { _resumetype = value; }
            get { return _resumetype; }
        }

        /// <summary>
        /// 开启时间
        /// </summary>
        private DateTime? _begindate;
        /// <summary>
        /// BEGINDATE is a nullable DateTime, unlike the matching dates in GMouldHistoryEntity, so a
        /// missing date stays null rather than becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? BEGINDATE
        {
            set { _begindate = value; }
            get { return _begindate; }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime? _enddate;
        [DataMember]
        public DateTime? ENDDATE
        {
            set { _enddate = value; }
            get { return _enddate; }
        }

        /// <summary>
        /// 库存开始日
        /// </summary>
        private DateTime? _begindate2;
        /// <summary>
        /// BEGINDATE2 and ENDDATE2 form a second, separate date range for stock. Nothing in the
        /// class ties them to BEGINDATE and ENDDATE.
        /// </summary>
        [DataMember]
        public DateTime? BEGINDATE2
        {
            set { _begindate2 = value; }
            get { return _begindate2; }
        }

        /// <summary>
        /// 库存结束日
        /// </summary>
        private DateTime? _enddate2;
        [DataMember]
        public DateTime? ENDDATE2
        {
            set { _enddate2 = value; }
            get { return _enddate2; }
        }

        /// <summary>
        /// 理由
        /// </summary>
        private string _rreason;
        /// <summary>
        /// RREASON and REMARKS are separate strings. RREASON holds the reason for the recorded
        /// event, and REMARKS holds any other note.
        /// </summary>
        [DataMember]
        public string RREASON
        {
            set { _rreason = value; }
            get { return _rreason; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _remarks;
        [DataMember]
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }

        /// <summary>
        /// 账套ID
        /// </summary>
        private decimal _accountid;
        /// <summary>
        /// ACCOUNTID is a decimal here, and so are CREATEUSERID and UPDATEUSERID below. They hold
        /// whole-number IDs but use a different type from the int IDs in the neighbouring mould
        /// classes.
        /// </summary>
        [DataMember]
        public decimal ACCOUNTID
        {
            set { _accountid = value; }
            get { return _accountid; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime _createtime;
        [DataMember]
        public DateTime CREATETIME
        {
            set { _createtime = value; }
            get { return _createtime; }
        }

        /// <summary>
        /// 创建人ID
        /// </summary>
        private decimal _createuserid;
        [DataMember]
        public decimal CREATEUSERID
        {
            set { _createuserid = value; }
            get { return _createuserid; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        private DateTime _updatetime;
        /// <summary>
        /// UPDATETIME and OPTIMESTAMP are non-nullable, so a record that has never been updated
        /// reads DateTime.MinValue for both.
        /// </summary>
        [DataMember]
        public DateTime UPDATETIME
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        /// <summary>
        /// 修改人ID
        /// </summary>
        private decimal _updateuserid;
        [DataMember]
        public decimal UPDATEUSERID
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        private DateTime _optimestamp;
        [DataMember]
        public DateTime OPTIMESTAMP
        {
            set { _optimestamp = value; }
            get { return _optimestamp; }
        }

        /// <summary>
        /// GMouldRecordType is an auto-property with no explicit backing field, and it is nullable,
        /// so a record can leave it unset without a sentinel value.
        /// </summary>
        [DataMember]
        public int? GMouldRecordType { get; set; }
    }

    /// <summary>
    /// 装车线实体
    /// </summary>
    [DataContract]
    public class GroutingLineDetailEntity
    {
        /// <summary>
        /// 装车线明细ID
        /// </summary>
        private int _groutinglinedetailid;
        /// <summary>
        /// Holds one detail row of a grouting line: the mould position on the line, the goods it
        /// produces, and the mould's status and counts. Most properties wrap private fields
        /// directly, and a few later additions are auto-properties.
        /// </summary>
        [DataMember]
        public int GROUTINGLINEDETAILID
        {
            set { _groutinglinedetailid = value; }
            get { return _groutinglinedetailid; }
        }

        /// <summary>
        /// IsNew is an int flag rather than a bool. Its values are set by the code that builds the
        /// row.
        /// </summary>
        [DataMember]
        public int IsNew { get; set; }

        /// <summary>
        /// 装车线ID
        /// </summary>
        private int _groutinglineid;
        [DataMember]
        public int GROUTINGLINEID
        {
            set { _groutinglineid = value; }
            get { return _groutinglineid; }
        }

        /// <summary>
        /// 装车线编码
        /// </summary>
        private string _groutinglinecode;
        [DataMember]
        public string GROUTINGLINECODE
        {
            set { _groutinglinecode = value; }
            get { return _groutinglinecode; }
        }

        /// <summary>
        /// 装车线名称
        /// </summary>
        private string _groutinglinename;
        [DataMember]
        public string GROUTINGLINENAME
        {
            set { _groutinglinename = value; }
            get { return _groutinglinename; }
        }

        /// <summary>
        /// 模具编码
        /// </summary>
        private string _groutingmouldcode;
        [DataMember]
        public string GROUTINGMOULDCODE
        {
            set { _groutingmouldcode = value; }
            get { return _groutingmouldcode; }
        }

        /// <summary>
        /// 制品ID
        /// </summary>
        private int _goodsid;
        /// <summary>
        /// GOODSID is stored here, and GOODSNAME and GOODSCODE further down describe the same
        /// goods. The class does not keep them in step.
        /// </summary>
        [DataMember]
        public int GOODSID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }

        /// <summary>
        /// 装车标准数量
        /// </summary>
        [DataMember]
        public decimal StandardGroutingCount { get; set; }

        /// <summary>
        /// 装车数量
        /// </summary>
        private decimal _groutingcount;
        /// <summary>
        /// GROUTINGCOUNT sits beside StandardGroutingCount. Both are decimals, and the class
        /// applies no rule relating the actual count to the standard one.
        /// </summary>
        [DataMember]
        public decimal GROUTINGCOUNT
        {
            set { _groutingcount = value; }
            get { return _groutingcount; }
        }

        /// <summary>
        /// 模具状态1-完好2-报废
        /// </summary>
        private int _mouldstatus;
        /// <summary>
        /// MOULDSTATUS uses the codes 1 and 2 from its comment, and it reads 0 when never set.
        /// MOULDSTATUSNAME further down is a separate string and is not derived from this code.
        /// </summary>
        [DataMember]
        public int MOULDSTATUS
        {
            set { _mouldstatus = value; }
            get { return _mouldstatus; }
        }

        /// <summary>
        /// 开启使用日期
        /// </summary>
        private DateTime _beginuseddate;
        /// <summary>
        /// BEGINUSEDDATE is non-nullable, so an unset start date reads DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime BEGINUSEDDATE
        {
            set { _beginuseddate = value; }
            get { return _beginuseddate; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _remarks;
        [DataMember]
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }

        /// <summary>
        /// 账套ID
        /// </summary>
        private int _accountid;
        [DataMember]
        public int ACCOUNTID
        {
            set { _accountid = value; }
            get { return _accountid; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime _createtime;
        [DataMember]
        public DateTime CREATETIME
        {
            set { _createtime = value; }
            get { return _createtime; }
        }

        /// <summary>
        /// 创建人ID
        /// </summary>
        private int _createuserid;
        [DataMember]
        public int CREATEUSERID
        {
            set { _createuserid = value; }
            get { return _createuserid; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        private DateTime _updatetime;
        [DataMember]
        public DateTime UPDATETIME
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        /// <summary>
        /// 修改人ID
        /// </summary>
        private int _updateuserid;
        [DataMember]
        public int UPDATEUSERID
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        private DateTime _optimestamp;
        [DataMember]
        public DateTime OPTIMESTAMP
        {
            set { _optimestamp = value; }
            get { return _optimestamp; }
        }

        /// <summary>
        /// 制品名称
        /// </summary>
        private string _goodsname;
        [DataMember]
        public string GOODSNAME
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }

        /// <summary>
        /// 制品编码
        /// </summary>
        private string _goodscode;
        [DataMember]
        public string GOODSCODE
        {
            set { _goodscode = value; }
            get { return _goodscode; }
        }

        /// <summary>
        /// 模具状态名称
        /// </summary>
        private string _mouldstatusname;
        /// <summary>
        /// Display text for MOULDSTATUS. It must be set together with that code for the two to
        /// agree.
        /// </summary>
        [DataMember]
        public string MOULDSTATUSNAME
        {
            set { _mouldstatusname = value; }
            get { return _mouldstatusname; }
        }

        /// <summary>
        /// MOULDCODE is a separate auto-property from GROUTINGMOULDCODE. The two names differ only
        /// in prefix, so setting one leaves the other unchanged. MouldOutputNo, which follows, is
        /// typed as object, so a reader must check the runtime type of whatever value it holds.
        /// </summary>
        [DataMember]
        public string MOULDCODE { get; set; }

        /// <summary>
        /// 模具套数
        /// </summary>
        [DataMember]
        public object MouldOutputNo { get; set; }

        /// <summary>
        /// 有效性
        /// </summary>
        private int _valueflag;
        /// <summary>
        /// VALUEFLAG is a non-nullable int, so a row where it was never set reads 0.
        /// </summary>
        [DataMember]
        public int VALUEFLAG
        {
            set { _valueflag = value; }
            get { return _valueflag; }
        }

        /// <summary>
        /// 制品规格
        /// </summary>
        [DataMember]
        public string GoodsSpecification { get; set; }
        /// <summary>
        /// UserCode is an auto-property carrying a user code with the detail row. It is separate
        /// from CREATEUSERID and UPDATEUSERID, which hold numeric IDs.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
    }
}
