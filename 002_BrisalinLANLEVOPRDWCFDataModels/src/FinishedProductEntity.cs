using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 成品信息
    /// </summary>
    public class FinishedProductEntity
    {
        /// <summary>
        /// 设置/获取条码。
        /// </summary>
        public String BarCode { get; set; }

        /// <summary>
        /// 设置/获取货品等级。
        /// </summary>
        public Int32? GoodsGrade { get; set; }

        /// <summary>
        /// 设置/获取等级级次主键。
        /// </summary>
        public Int32? GoodsLevelID { get; set; }

        /// <summary>
        /// 设置/获取货品等级类别名称。
        /// </summary>
        public String GoodsLevelTypeName { get; set; }

        /// <summary>
        /// 设置/获取货品等级类别主键。
        /// </summary>
        public Int32? GoodsLevelTypeID { get; set; }

        /// <summary>
        /// 设置/获取标识主键ID。
        /// </summary>
        public Int32? LogoID { get; set; }
    }
}
