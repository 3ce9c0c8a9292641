namespace Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant
{
    /// <summary>
    /// 审核状态
    /// </summary>
    public enum AuditStatus
    {
        /// <summary>
        /// 未审核
        /// </summary>
        Unaudited = 0,
        /// <summary>
        /// 已审核
        /// </summary>
        Audited = 1,
    }
}
