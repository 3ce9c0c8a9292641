using System;


namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 前工程换线实体
    /// </summary>
    public class GetLineChangeEntity
    {
        /// <summary>
        /// 区
        /// </summary>
        public string BuildingNo { get; set; }
        /// <summary>
        /// 层
        /// </summary>
        public string FloorNo { get; set; }
        /// <summary>
        /// 线
        /// </summary>
        public string GroutingLineNo { get; set; }
        /// <summary>
        /// 造型线编码
        /// </summary>
        public string GroutingLineCode { get; set; }
        /// <summary>
        /// 造型开始日期
        /// </summary>
        public Nullable<DateTime> BeginDate { get; set; }
        /// <summary>
        /// 造型结束日期
        /// </summary>
        public Nullable<DateTime> EndDate { get; set; }
        /// <summary>
        /// 之前的物料编码
        /// </summary>
        public string GoodsCodeB { get; set; }

        /// <summary>
        /// 换线之后的物料编码
        /// </summary>
        public string GoodSCodeA { get; set; }


    }
}
