/*
 * Holds a string payload and an untyped object reference, both set freely by callers.
 */
using System;



namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 自行修改添加的引用模型
    /// </summary>
    public class WCFTestData : IWCFTestData
    {
        public string Data { get; set; }  // 数据体
        /// <summary>
        /// A field rather than a property, and null until a caller assigns it.
        /// </summary>
        public object Object = null;
    }
}
