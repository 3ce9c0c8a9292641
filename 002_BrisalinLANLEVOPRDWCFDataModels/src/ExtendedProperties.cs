using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.WinForm.Utilities
{
    /// <summary>
    /// 扩展属性集合（名称 → 值），随请求一起传输
    /// </summary>
    [CollectionDataContract(Namespace = "Brisalin.WinForm.Utilities", ItemName = "Property", KeyName = "Name", ValueName = "Value")]
    public class ExtendedProperties : Dictionary<string, object>
    {
    }
}
