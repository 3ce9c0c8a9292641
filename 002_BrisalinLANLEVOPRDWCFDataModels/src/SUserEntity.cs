using System;
using System.Data;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 用户实体
    /// </summary>
    [DataContract]
    public class SUserEntity
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public int UserID { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 账户ID
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }

        /// <summary>
        /// 账户编号
        /// </summary>
        [DataMember]
        public string AccountCode { get; set; }

        /// <summary>
        /// 账户名
        /// </summary>
        [DataMember]
        public string AccountName { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        [DataMember]
        public int OrganizationID { get; set; }

        /// <summary>
        /// 部门编号
        /// </summary>
        [DataMember]
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 登录会话密钥
        /// </summary>
        [DataMember]
        public string SessionKey { get; set; }

        /// <summary>
        /// 有效性标记
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }

        /// <summary>
        /// 关联职员类型
        /// </summary>
        [DataMember]
        public int RelatedObjectType { get; set; }

        /// <summary>
        /// 限制MAC地址，多个机器之间用逗号隔开
        /// </summary>
        [DataMember]
        public string LimitMAC { get; set; }

        /// <summary>
        /// 是否允许移动端登录
        /// </summary>
        [DataMember]
        public int CanSmartLogin { get; set; }

        /// <summary>
        /// 是否允许PC端登录
        /// </summary>
        [DataMember]
        public int CanPCLogin { get; set; }

        /// <summary>
        /// 是否需要显示在发货负责人（班长）选择索引框中:1 为需要显示，0或者NULL 为不显示
        /// </summary>
        [DataMember]
        public int IsWorker { get; set; }

        /// <summary>
        /// 是否需要在下架登记对话框中显示选择框:1：显示，0或者NULL 为不显示
        /// </summary>
        [DataMember]
        public int IsGroutingWorker { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 导航菜单信息
        /// </summary>
        [DataMember]
        public DataTable UserNavigationData { get; set; }


        /// <summary>
        /// 追加用户个性化权限(页面菜单)
        /// </summary>
        [DataMember]
        public DataTable UserRightData { get; set; }

        /// <summary>
        /// 用户权限隐藏项
        /// OPENFLAG: 'W':非公开,'E':公开,'T':KPI隐藏,'R':权限
        /// </summary>
        [DataMember]
        public DataTable UserHideItemData { get; set; }

        /// <summary>
        /// 用户权限信息
        /// FNAVIGATIONID NUMBER Y 参考类型
        /// FITEMID NUMBER Y 具体项次
        /// FOBJECTTYPE NUMBER Y 权限类型
        /// FOBJECTID NUMBER Y 参考明细
        /// </summary>
        [DataMember]
        public DataTable UserRangeRightData { get; set; }

        /// <summary>
        /// 功能菜单信息
        /// </summary>
        [DataMember]
        public DataTable FunctionData { get; set; }

        /// <summary>
        /// 职位集合
        /// </summary>
        [DataMember]
        public DataTable UserJobs { get; set; }

        /// <summary>
        /// 限制开始时间
        /// </summary>
        [DataMember]
        public DateTime? LimitStartTime { get; set; }

        /// <summary>
        /// 限制结束时间
        /// </summary>
        [DataMember]
        public DateTime ? LimitEndTime { get; set; }

        /// <summary>
        /// 权限类型
        /// </summary>
        [DataMember]
        public int? PurviewType { get; set; }

        /// <summary>
        /// 是否公众帐号
        /// </summary>
        [DataMember]
        public int Ispublicbody { get; set; }

        /// <summary>
        /// 有效状态
        /// </summary>
        [DataMember]
        public string IsValueFlag { get; set; }

        /// <summary>
        /// 用户是否锁定
        /// </summary>
        [DataMember]
        public string IsLocked { get; set; }

        /// <summary>
        /// 岗位信息
        /// </summary>
        [DataMember]
        public int? PostID { get; set; }

        /// <summary>
        /// 是否可以登录PRD
        /// </summary>
        [DataMember]
        public string CanLoginPRD { get; set; }

        /// <summary>
        /// 是否可以登录MBC
        /// </summary>
        [DataMember]
        public string CanLoginMBC { get; set; }

        /// <summary>
        /// 默认打印标签机
        /// </summary>
        [DataMember]
        public int? BarcodePrinterID { get; set; }
        /// <summary>
        /// PLCID
        /// </summary>
        [DataMember]
        public int? PLCID { get; set; }
    }
}
