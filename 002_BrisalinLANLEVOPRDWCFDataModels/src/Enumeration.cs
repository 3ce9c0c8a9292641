namespace Brisalin.LANLEVO.PRD.WCF.DataModels.Enumeration
{
    /// <summary>
    /// 工序节点类型
    /// </summary>
    public enum ProdNodeType
    {
        /// <summary>
        /// 过点节点
        /// </summary>
        过点节点,
    }

    /// <summary>
    /// 工序节点必经标识
    /// </summary>
    public enum ProdNodeMustFlag
    {
        /// <summary>
        /// 必经节点
        /// </summary>
        必经节点,
    }

    /// <summary>
    /// 工序节点采集方式
    /// </summary>
    public enum ProdNodeWorkType
    {
        /// <summary>
        /// 完工报数
        /// </summary>
        完工报数,
    }
}
