namespace Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant
{
    /// <summary>
    /// 服务调用结果状态类型
    /// </summary>  
    public enum ServiceResultStatus
    {
        /// <summary>
        /// 其它
        /// </summary>
        Other = -1,
        /// <summary>
        /// 失败
        /// </summary>
        Failure = -2,
        /// <summary>
        /// 成功
        /// </summary>
        Success = 0,
        /// <summary>
        /// 用户名或密码无效
        /// </summary>
        UserValidationFailed = 1,
        /// <summary>
        /// 用户未登陆
        /// </summary>
        UserNoLogin = 2,
        /// <summary>
        /// 用户已被其他人登陆
        /// </summary>
        UserOtherLogin = 3,
        /// <summary>
        /// 用户没有功能权限
        /// </summary>
        UserNoFunRight = 4,
        /// <summary>
        /// 软件使用许可没有维修管理系统权限
        /// </summary>
        NoLicensesRight = 5,
        /// <summary>
        /// 数据库账户使用日期错误
        /// </summary>
        AccountDateError = 6,
        /// <summary>
        /// 客户端版本错误
        /// </summary>
        ClientVersionError = 7,
        /// <summary>
        /// 请求的命名空间错误，请参考Server.ServiceNameSpace.xml文件
        /// </summary>
        RequestNameSpaceError = 8,
        /// <summary>
        /// 请求的参数错误，请检查上层调用参数
        /// </summary>
        RequestParametersError = 9,

        /// <summary>
        /// 没有符合要求的数据
        /// </summary>
        DataNoResult = 100,
        /// <summary>
        /// 被改变
        /// </summary>
        DataChangedByOther = 101,
        /// <summary>
        /// 数据被其它用户锁住
        /// </summary>
        DataLockedByOther = 102,
        /// <summary>
        /// 数据重复错误
        /// </summary>
        DataDuplicated = 103,
        /// <summary>
        /// 没有修改任何数据
        /// </summary>
        DataNoUpdate = 104,
        /// <summary>
        /// 重复存储过程没有找对相关的记录
        /// </summary>
        DataNoExists = 105,
        /// <summary>
        /// 数据无效
        /// </summary>
        DataInvalid = 106,
        /// <summary>
        /// 数据库SQL执行失败
        /// </summary>
        DBSQLError = 800,
        /// <summary>
        /// 非SQL执行失败
        /// </summary>
        DBNonSQLError = 801,
        /// <summary>
        /// Oracle监听程序错误
        /// </summary>
        ORANoListener = 810,
        /// <summary>
        /// Oracle服务没有启动
        /// </summary>
        ORANoService = 811,
        /// <summary>
        /// Oracle主机名错误
        /// </summary>
        ORANoHost = 812,
        /// <summary>
        /// Oracle账户密码错误
        /// </summary>
        ORANoLogon = 813,
        /// <summary>
        /// Oracle超时错误
        /// </summary>
        ORATimeOut = 814,
        /// <summary>
        /// Oracle SID未使用
        /// </summary>
        ORANoSID = 815,
        /// <summary>
        /// 连接字符串错误
        /// </summary>
        ORAConnStrError = 816,
        /// <summary>
        /// Codes fall into bands: 0 is success, 1-9 are login, licence and request errors, 100-106
        /// are data-state errors, 800-817 are database and Oracle errors, and 999 is an internal
        /// service error. Keep new codes inside the matching band, and never renumber existing
        /// ones, because callers compare these numbers.
        /// </summary>
        ORANoLine = 817,
        /// <summary>
        /// 服务端程序错误，请检查日志
        /// </summary>
        ServiceError = 999,
    }
}
