/*
 * Defines a contract for objects that carry one settable string Data value.
 */
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 回传数据类
    /// </summary>
    public interface IWCFTestData
    {
        string Data { get; set; }
    }

}
