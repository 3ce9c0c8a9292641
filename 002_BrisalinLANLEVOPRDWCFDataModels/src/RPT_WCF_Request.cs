using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Search criteria for report RPT030107. Every member is a DataMember named after its property,
    /// so renaming a property changes the wire contract the service and its clients share. Nullable
    /// ids and dates may be left null. The bool flags Specialrepairflag and DisPUserCode are not
    /// nullable and arrive as false when unset. Members ending in IDS are single strings, not
    /// lists, so any list layout is left to the sender and receiver.
    /// </summary>
    [DataContract]
    public class RPT030107_SE
    {

        #region 公用字段
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 灌浆人
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 货物类型编号(搜索框选择的id值)
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 货物编号(搜索框选择的id值)
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 货物编号(输入框输入)
        /// </summary>
        [DataMember]
        public string GoodsID { get; set; }

        /// <summary>
        /// 工序IDS
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 处理人IDS
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 责任工序IDS
        /// </summary>
        [DataMember]
        public string OverProcedureIDS { get; set; }

        /// <summary>
        /// 责任人IDS
        /// </summary>
        [DataMember]
        public string OverUserIDS { get; set; }

        /// <summary>
        /// 灌浆开始时间
        /// </summary>
        [DataMember]
        public DateTime? PTimeStart { get; set; }

        /// <summary>
        /// 灌浆结束时间
        /// </summary>
        [DataMember]
        public DateTime? PTimeEnd { get; set; }

        /// <summary>
        /// 特修标记
        /// </summary>
        [DataMember]
        public bool Specialrepairflag { get; set; }

        /// <summary>
        /// 报废开始时间
        /// </summary>
        [DataMember]
        public DateTime? OverTimeStart { get; set; }

        /// <summary>
        /// 报废结束时间
        /// </summary>
        [DataMember]
        public DateTime? OverTimeEnd { get; set; }

        /// <summary>
        /// 创建开始时间
        /// </summary>
        [DataMember]
        public DateTime? DTimeStart { get; set; }

        /// <summary>
        /// 创建结束时间
        /// </summary>
        [DataMember]
        public DateTime? DTimeEnd { get; set; }

        /// <summary>
        /// 制作开始时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeStart { get; set; }

        /// <summary>
        /// 制作结束时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeEnd { get; set; }

        /// <summary>
        /// 显示报工用户(False,true)
        /// </summary>
        [DataMember]
        public bool DisPUserCode { get; set; }
        #endregion

    }

    /// <summary>
    /// Search criteria for report RPT030104. KilnCarNumBegin and KilnCarNumEnd are both nullable,
    /// and this class does not require that begin be no greater than end.
    /// </summary>
    [DataContract]
    public class RPT030104_SE
    {

        #region 公用字段
        /// <summary>
        /// 工序类型组IDS
        /// </summary>
        [DataMember]
        public int? ProcedureModelTypeID { get; set; }

        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 处理人IDS
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 窑炉
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }

        /// <summary>
        /// 输入窑车编号
        /// </summary>
        [DataMember]
        public string KilnCarCode { get; set; }

        /// <summary>
        /// 窑车编号-开始行数
        /// </summary>
        [DataMember]
        public int? KilnCarNumBegin { get; set; }

        /// <summary>
        /// 窑车编号-结束行数
        /// </summary>
        [DataMember]
        public int? KilnCarNumEnd { get; set; }

        /// <summary>
        /// 创建时间开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }
        #endregion

    }

    /// <summary>
    /// Search criteria for report RPT030103. It holds several independent date ranges: create,
    /// out-of-kiln, D and G times. Each pair is nullable on its own, so one side of a range can be
    /// set without the other.
    /// </summary>
    [DataContract]
    public class RPT030103_SE
    {

        #region 公用字段
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 工段工序IDS
        /// </summary>
        [DataMember]
        public string RptTProcedureIDS { get; set; }

        /// <summary>
        /// 统计的分段id
        /// </summary>
        [DataMember]
        public int? RptSProcedureID { get; set; }


        /// <summary>
        /// 统计的工序id
        /// </summary>
        [DataMember]
        public int? RptProcedureID { get; set; }

        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 处理人IDS
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 窑炉
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }

        /// <summary>
        /// 创建时间开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 灌浆人
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 特修标记
        /// </summary>
        [DataMember]
        public bool Specialrepairflag { get; set; }

        /// <summary>
        /// 出窑时间开始
        /// </summary>
        [DataMember]
        public DateTime? OutTimeStart { get; set; }

        /// <summary>
        /// 出窑时间结束
        /// </summary>
        [DataMember]
        public DateTime? OutTimeEnd { get; set; }

        /// <summary>
        /// 创建开始时间
        /// </summary>
        [DataMember]
        public DateTime? DTimeStart { get; set; }

        /// <summary>
        /// 创建结束时间
        /// </summary>
        [DataMember]
        public DateTime? DTimeEnd { get; set; }

        /// <summary>
        /// 制作开始时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeStart { get; set; }

        /// <summary>
        /// 制作结束时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeEnd { get; set; }

        /// <summary>
        /// 显示报工用户
        /// </summary>
        [DataMember]
        public bool DisPUserCode { get; set; }
        #endregion

    }

    /// <summary>
    /// Search criteria for report RPT030105. It has no date range. GoodsID and UserID are single
    /// nullable ids, while the other filters are strings.
    /// </summary>
    [DataContract]
    public class RPT030105_SE
    {
        /// <summary>
        /// 工序IDS
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 流水线IDS
        /// </summary>
        [DataMember]
        public string LineIDS { get; set; }

        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        ///  货物编码
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 货物ID
        /// </summary>
        [DataMember]
        public int? GoodsID { get; set; }

        /// <summary>
        /// 处理人ID
        /// </summary>
        [DataMember]
        public int? UserID { get; set; }
    }

    /// <summary>
    /// Search criteria for report RPT030106. HandOverProcedureID is a plain int, so an unset value
    /// arrives as 0 rather than null. Every other filter here is a nullable date or a string that
    /// can be left null. The S2D members are separate strings from their plain counterparts, and
    /// nothing in this class relates one to the other.
    /// </summary>
    [DataContract]
    public class RPT030106_SE
    {

        #region 公用字段
        /// <summary>
        /// 缺陷工序
        /// </summary>
        [DataMember]
        public string DefectProcedureIDS { get; set; }

        /// <summary>
        /// 复检工序
        /// </summary>
        [DataMember]
        public string CheckProcedureIDS { get; set; }

        /// <summary>
        /// 手输入窑车
        /// </summary>
        [DataMember]
        public string KilnCode { get; set; }

        /// <summary>
        /// 流水线
        /// </summary>
        [DataMember]
        public string LineIDS { get; set; }

        /// <summary>
        /// 货物类型Code
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 货物ID
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 货物Code
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 货物Code
        /// </summary>
        [DataMember]
        public string GoodsCodeS2D { get; set; }

        /// <summary>
        /// 缺陷人编号
        /// </summary>
        [DataMember]
        public string DefectUserCode { get; set; }

        /// <summary>
        /// 缺陷类型
        /// </summary>
        [DataMember]
        public string DefectTypeIDS { get; set; }

        /// <summary>
        /// 缺陷编号
        /// </summary>
        [DataMember]
        public string DefectCode { get; set; }

        /// <summary>
        /// 缺陷编号（范围）
        /// </summary>
        [DataMember]
        public string DefectCodeS2D { get; set; }

        /// <summary>
        /// 缺陷名称
        /// </summary>
        [DataMember]
        public string DefectName { get; set; }

        /// <summary>
        /// 复检人编号
        /// </summary>
        [DataMember]
        public string CheckUserCode { get; set; }

        /// <summary>
        /// 复检人编号
        /// </summary>
        [DataMember]
        public string CheckUserCodeS2D { get; set; }

        /// <summary>
        /// 产生缺陷开始时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 产生缺陷结束时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 完成处理工序
        /// </summary>
        [DataMember]
        public string CompleteProcedureIDS { get; set; }

        /// <summary>
        /// 完成处理开始时间
        /// </summary>
        [DataMember]
        public DateTime? CompleteCreateTimeStart { get; set; }

        /// <summary>
        /// 完成处理结束时间
        /// </summary>
        [DataMember]
        public DateTime? CompleteCreateTimeEnd { get; set; }

        /// <summary>
        /// 上一道交接工序
        /// </summary>
        [DataMember]
        public int HandOverProcedureID { get; set; }

        /// <summary>
        /// 交接时间开始
        /// </summary>
        [DataMember]
        public DateTime? HandOverTimeStart { get; set; }

        /// <summary>
        /// 交接时间结束
        /// </summary>
        [DataMember]
        public DateTime? HandOverTimeEnd { get; set; }

        /// <summary>
        /// 复检时间开始
        /// </summary>
        [DataMember]
        public DateTime? CheckTimeStart { get; set; }

        /// <summary>
        /// 复检时间结束
        /// </summary>
        [DataMember]
        public DateTime? CheckTimeEnd { get; set; }
        #endregion

    }

    /// <summary>
    /// Search criteria for report RPT040101. DateDifference is a plain int and IsMonitor a plain
    /// bool. When a caller omits them they arrive as 0 and false, which cannot be told apart from
    /// values set on purpose. The date pairs are nullable, so null leaves that side of the range
    /// open.
    /// </summary>
    [DataContract]
    public class RPT040101_SE
    {
        /// <summary>
        /// 灌浆流水线IDS
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 灌浆人IDS
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 货物类型
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 灌浆开始日期
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateStart { get; set; }

        /// <summary>
        /// 灌浆结束日期
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateEnd { get; set; }

        /// <summary>
        /// 使用期限
        /// </summary>
        [DataMember]
        public int DateDifference { get; set; }

        /// <summary>
        /// 出窑开始时间
        /// </summary>
        [DataMember]
        public DateTime? GCTimeBegin { get; set; }

        /// <summary>
        /// 出窑结束时间
        /// </summary>
        [DataMember]
        public DateTime? GCTimeEnd { get; set; }

        /// <summary>
        /// 是否待生产
        /// </summary>
        [DataMember]
        public Boolean IsMonitor { get; set; }
    }


    /// <summary>
    /// Search criteria for report RPT040102. AccountDateStart and AccountDateEnd are plain
    /// DateTime, not nullable. A request that leaves them unset therefore arrives holding
    /// default(DateTime), 0001-01-01, rather than null. These two dates cannot express "no bound"
    /// the way the nullable filters in the other classes can.
    /// </summary>
    [DataContract]
    public class RPT040102_SE
    {
        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 工序IDs
        /// </summary>
        [DataMember]
        public string ProcedureIDs { get; set; }

        /// <summary>
        /// 入窑开始时间
        /// </summary>
        [DataMember]
        public DateTime AccountDateStart { get; set; }

        /// <summary>
        /// 入窑结束时间
        /// </summary>
        [DataMember]
        public DateTime AccountDateEnd { get; set; }

        /// <summary>
        /// 统计之前还是统计之后
        /// </summary>
        [DataMember]
        public string ProductionFlag { get; set; }

    }



    /// <summary>
    /// Search criteria for report RPT030102. SpecialRepairFlag and ReFireFlag are plain bools, so
    /// an omitted flag arrives as false. Responsibility is carried twice, both as IDS members and
    /// as single ID members, all typed as strings.
    /// </summary>
    [DataContract]
    public class RPT030102_SE
    {

        #region 公用字段
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 货物类型编号
        /// </summary>
        [DataMember]
        public string GoodsTypeCode { get; set; }

        /// <summary>
        /// 货物编号(搜索框选择的id值)
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 查询的工序ids（返工，批退查询区分）
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 责任工序IDS
        /// </summary>
        [DataMember]
        public string ResponProcedureIDS { get; set; }

        /// <summary>
        /// 责任人IDS
        /// </summary>
        [DataMember]
        public string ResponUserIDS { get; set; }

        /// <summary>
        /// 报废开始时间
        /// </summary>
        [DataMember]
        public DateTime? ScrapDateStart { get; set; }

        /// <summary>
        /// 报废结束时间
        /// </summary>
        [DataMember]
        public DateTime? ScrapDateEnd { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreatUser { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string AuditUser { get; set; }

        /// <summary>
        /// 是否特修标记（1是0否）
        /// </summary>
        [DataMember]
        public bool SpecialRepairFlag { get; set; }

        /// <summary>
        /// 是否返工标记（1是0否）
        /// </summary>
        [DataMember]
        public bool ReFireFlag { get; set; }

        /// <summary>
        /// 货物编号(输入框输入)
        /// </summary>
        [DataMember]
        public string GoodsID { get; set; }

        /// <summary>
        /// 责任工序ID
        /// </summary>
        [DataMember]
        public string ResponProcedureID { get; set; }

        /// <summary>
        /// 责任工序人员ID
        /// </summary>
        [DataMember]
        public string ResponUserID { get; set; }

        /// <summary>
        /// 灌浆开始时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeStart { get; set; }

        /// <summary>
        /// 灌浆结束时间
        /// </summary>
        [DataMember]
        public DateTime? GTimeEnd { get; set; }

        /// <summary>
        /// 创建开始时间
        /// </summary>
        [DataMember]
        public DateTime? DTimeStart { get; set; }

        /// <summary>
        /// 创建结束时间
        /// </summary>
        [DataMember]
        public DateTime? DTimeEnd { get; set; }

        /// <summary>
        /// 审核开始时间
        /// </summary>
        [DataMember]
        public DateTime? CTimeStart { get; set; }

        /// <summary>
        /// 审核结束时间
        /// </summary>
        [DataMember]
        public DateTime? CTimeEnd { get; set; }

        /// <summary>
        /// 签收开始时间
        /// </summary>
        [DataMember]
        public DateTime? AuditTimeStart { get; set; }

        /// <summary>
        /// 签收结束时间
        /// </summary>
        [DataMember]
        public DateTime? AuditTimeEnd { get; set; }
        #endregion

    }

    /// <summary>
    /// Search criteria for report RPT040106. RptProcedureID is a non-nullable int, so when unset it
    /// arrives as 0. RptSProcedureID next to it is nullable and arrives as null.
    /// OutKilnNumByGoodsType defaults to false.
    /// </summary>
    [DataContract]
    public class RPT040106_SE
    {

        #region 公用字段
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 统计的分段id
        /// </summary>
        [DataMember]
        public int? RptSProcedureID { get; set; }


        /// <summary>
        /// 统计的工序id
        /// </summary>
        [DataMember]
        public int RptProcedureID { get; set; }

        /// <summary>
        /// 窑炉
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }


        /// <summary>
        /// 工序
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 创建时间开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 缺陷code
        /// </summary>
        [DataMember]
        public string DefectCode { get; set; }

        /// <summary>
        /// 缺陷名称
        /// </summary>
        [DataMember]
        public string DefectName { get; set; }

        /// <summary>
        /// 按货物统计基础件出窑数量
        /// </summary>
        [DataMember]
        public bool OutKilnNumByGoodsType { get; set; }

        #endregion

    }

    /// <summary>
    /// Search criteria for report RPT040105. RptProcedureID is a non-nullable int and defaults to
    /// 0, while RptSProcedureID may be null. Each date range is carried twice, once as DateTime?
    /// and once as the PDA strings below.
    /// </summary>
    [DataContract]
    public class RPT040105_SE
    {

        #region 公用字段
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }


        /// <summary>
        /// 工段工序IDS
        /// </summary>
        [DataMember]
        public string RptTProcedureIDS { get; set; }


        /// <summary>
        /// 统计的分段id
        /// </summary>
        [DataMember]
        public int? RptSProcedureID { get; set; }


        /// <summary>
        /// 统计的工序id
        /// </summary>
        [DataMember]
        public int RptProcedureID { get; set; }

        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 灌浆人IDS
        /// </summary>
        [DataMember]
        public string GroutingUserIDS { get; set; }

        /// <summary>
        /// 灌浆IDS
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 窑炉
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }

        /// <summary>
        /// 出窑时间开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 出窑时间结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// Carries the start of the range as text, separate from the DateTime? CreateTimeStart
        /// above. Nothing in this class keeps the two in step, so a sender may fill either one,
        /// both, or neither. The string format is not checked here.
        /// </summary>
        [DataMember]
        public string CreateTimeStartPDA { get; set; }

        /// <summary>
        /// Text counterpart of CreateTimeEnd, with the same rules as CreateTimeStartPDA. Both
        /// members travel independently on the wire.
        /// </summary>
        [DataMember]
        public string CreateTimeEndPDA { get; set; }

        /// <summary>
        /// 出窑工序
        /// </summary>
        [DataMember]
        public string OutProcedureIDS { get; set; }
        #endregion

    }
    /// <summary>
    /// Search criteria for report RPT040104. It has the same members as RPT040105_SE except
    /// OutProcedureIDS. RptProcedureID is a non-nullable int that defaults to 0.
    /// </summary>
    [DataContract]
    public class RPT040104_SE
    {

        #region 公用字段
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 工段工序IDS
        /// </summary>
        [DataMember]
        public string RptTProcedureIDS { get; set; }

        /// <summary>
        /// 统计的分段id
        /// </summary>
        [DataMember]
        public int? RptSProcedureID { get; set; }

        /// <summary>
        /// 统计的工序id
        /// </summary>
        [DataMember]
        public int RptProcedureID { get; set; }

        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 灌浆人IDS
        /// </summary>
        [DataMember]
        public string GroutingUserIDS { get; set; }

        /// <summary>
        /// 灌浆IDS
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 窑炉
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }

        /// <summary>
        /// 创建时间开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// Carries the start of the range as text, separate from CreateTimeStart. Nothing here
        /// keeps the two in step or checks the string format.
        /// </summary>
        [DataMember]
        public string CreateTimeStartPDA { get; set; }

        /// <summary>
        /// Text counterpart of CreateTimeEnd. It is serialized independently of the DateTime?
        /// member.
        /// </summary>
        [DataMember]
        public string CreateTimeEndPDA { get; set; }
        #endregion

    }
    /// <summary>
    /// Search criteria for report RPT040103. RptProcedureID is a non-nullable int that defaults to
    /// 0, while the other ids are nullable or strings.
    /// </summary>
    [DataContract]
    public class RPT040103_SE
    {

        #region 公用字段
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public int? ProductionLineID { get; set; }

        /// <summary>
        /// 工段工序IDS
        /// </summary>
        [DataMember]
        public string RptTProcedureIDS { get; set; }

        /// <summary>
        /// 统计的分段id
        /// </summary>
        [DataMember]
        public int? RptSProcedureID { get; set; }

        /// <summary>
        /// 统计的工序id
        /// </summary>
        [DataMember]
        public int RptProcedureID { get; set; }

        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 处理人IDS
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 窑炉
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }

        /// <summary>
        /// 创建时间开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }
        #endregion

    }

    /// <summary>
    /// Search criteria for report RPT010301. Members here are named in camel case. Because the
    /// DataMember names come from the property names, that exact casing is what appears on the
    /// wire.
    /// </summary>
    [DataContract]
    public class RPT010301_SE
    {
        /// <summary>
        /// 生坯编号
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 入库开始时间
        /// </summary>
        [DataMember]
        public DateTime? createTimeBegin { get; set; }

        /// <summary>
        /// 入库结束时间
        /// </summary>
        [DataMember]
        public DateTime? createTimeEnd { get; set; }

    }

    /// <summary>
    /// Search criteria for report RPT010201. Several members use lower-case names, which are also
    /// their wire names. Changing the case of any of them breaks callers that still send the old
    /// name.
    /// </summary>
    [DataContract]
    public class RPT010201_SE
    {
        /// <summary>
        /// 生坯编号
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 机构
        /// </summary>
        [DataMember]
        public string OrganizationIDS { get; set; }

        /// <summary>
        /// 已经完成工段ids
        /// </summary>
        [DataMember]
        public string CompleteProcedureIDS { get; set; }

        /// <summary>
        /// 当前工段ids
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 漏工ids
        /// </summary>
        [DataMember]
        public string MissingProcedureIDS { get; set; }

        /// <summary>
        /// 货物ids
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 货物type ids
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 生产开始时间
        /// </summary>
        [DataMember]
        public DateTime? beginCreateTime { get; set; }

        /// <summary>
        /// 生产结束时间
        /// </summary>
        [DataMember]
        public DateTime? endCreateTime { get; set; }

        /// <summary>
        /// 灌浆开始时间
        /// </summary>
        [DataMember]
        public DateTime? beginCreateTime2 { get; set; }

        /// <summary>
        /// 灌浆结束时间
        /// </summary>
        [DataMember]
        public DateTime? endCreateTime2 { get; set; }

        /// <summary>
        /// 灌浆流水线
        /// </summary>
        [DataMember]
        public string groutinglinecode { get; set; }

        /// <summary>
        /// 灌浆模
        /// </summary>
        [DataMember]
        public string groutingmouldcode { get; set; }

        /// <summary>
        /// 货物编码
        /// </summary>
        [DataMember]
        public string goodscode { get; set; }

        /// <summary>
        /// 灌浆人
        /// </summary>
        [DataMember]
        public string groutingUserCode { get; set; }

        /// <summary>
        /// 灌浆模状态
        /// </summary>
        [DataMember]
        public string gmouldstatus { get; set; }

    }

    /// <summary>
    /// Search criteria for report RPT010102. The test date range is carried as strings, not
    /// DateTime?. No date parsing or format check happens in this class, so any text is accepted on
    /// the wire.
    /// </summary>
    [DataContract]
    public class RPT010102_SE
    {
        /// <summary>
        /// 货物IDS
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }//选择那些货物类型数据

        /// <summary>
        /// 化验员IDS
        /// </summary>
        [DataMember]
        public string TestUserIDS { get; set; }//选择那些化验员

        /// <summary>
        /// 灌浆人员IDS
        /// </summary>
        [DataMember]
        public string GroutingUserIDS { get; set; }//选择那些灌浆人员

        /// <summary>
        /// 货物类型IDS
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }//选择那些类型数据

        /// <summary>
        /// 半成品检测类型
        /// </summary>
        [DataMember]
        public string semiTestTypeID { get; set; }//选择那些半成品检测类型

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 半成品检测开始日期
        /// </summary>
        [DataMember]
        public string SemiTestDateStart { get; set; }

        /// <summary>
        /// 半成品检测结束日期
        /// </summary>
        [DataMember]
        public string SemiTestDateEnd { get; set; }

    }

    /// <summary>
    /// Search criteria for report RPT010103. It holds both a single nullable GMouldTypeID and a
    /// GMouldTypeIDS string, and this class keeps no rule between them. ProdUserIsGroutingUserFlag
    /// is a nullable int, so null is a third state alongside any set value.
    /// </summary>
    [DataContract]
    public class RPT010103_SE
    {
        /// <summary>
        /// 灌浆流水线编码
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }

        /// <summary>
        /// 生坯流水线名称
        /// </summary>
        [DataMember]
        public string GroutingLineName { get; set; }

        /// <summary>
        /// 灌浆流水线ids
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 灌浆模类型
        /// </summary>
        [DataMember]
        public int? GMouldTypeID { get; set; }

        /// <summary>
        ///灌浆模类型ids
        /// </summary>
        [DataMember]
        public string GMouldTypeIDS { get; set; }

        /// <summary>
        /// 创建开始时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeBegin { get; set; }

        /// <summary>
        /// 创建结束时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 灌浆模code
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }

        /// <summary>
        /// 货物code
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 货物ids
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 货物类型ids
        /// </summary>
        [DataMember]
        public string GoodsTypeIDS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 是否报废
        /// </summary>
        [DataMember]
        public string ScrapFlag { get; set; }

        /// <summary>
        /// 灌浆人
        /// </summary>
        [DataMember]
        public string GroutingUserCode { get; set; }

        /// <summary>
        /// 生坯编号
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        /// <summary>
        /// 灌浆用户与制作用户相一致
        /// </summary>
        [DataMember]
        public int? ProdUserIsGroutingUserFlag { get; set; }


    }

    /// <summary>
    /// Search criteria for report RPT010402. All dates are nullable. A null leaves that side of the
    /// range open.
    /// </summary>
    [DataContract]
    public class RPT010402_SE
    {
        /// <summary>
        /// 生坯编号
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public string ProductionLineIDS { get; set; }

        /// <summary>
        /// 货物ids
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 灌浆流水线
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 灌浆模
        /// </summary>
        [DataMember]
        public string GMouldTypeIDS { get; set; }

        /// <summary>
        /// 统计入窑开始
        /// </summary>
        [DataMember]
        public DateTime? AccountDateStart { get; set; }

        /// <summary>
        /// 统计入窑结束
        /// </summary>
        [DataMember]
        public DateTime? AccountDateEnd { get; set; }

        /// <summary>
        /// 创建开始时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 创建结束时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }
    }
}
