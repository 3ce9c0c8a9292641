using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// WCF应用常量
    /// </summary>
    [DataContract]
    public static class WCFConstant
    {
        /// <summary>
        /// 窗体登入模式
        /// </summary>
        [DataContract]
        public enum FormMode : int
        {
            /// <summary>
            /// 增加
            /// </summary>
            [EnumMember]
            Add = 1,
            /// <summary>
            /// 修改
            /// </summary>
            [EnumMember]
            Edit = 2,
            /// <summary>
            /// 修改
            /// </summary>
            [EnumMember]
            MealEdit = 3
        };
    }

}
