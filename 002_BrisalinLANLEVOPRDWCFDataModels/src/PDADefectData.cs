/*
 * Groups a goods DataTable with a list of defect details returned for the PDA.
 */
using System.Collections.Generic;
using System.Data;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// PDA不良数据
    /// </summary>
    public class PDADefectData
    {
        public PDADefectData()
        {
            // The list is still null when the constructor runs, so a new empty list is always
            // created; PDAGoodsDataTotal stays null.
            if (PDADefectDataDetailList == null)
            {
                this.PDADefectDataDetailList = new List<PDADefectDataDetail>();
            }
        }
        /// <summary>
        /// 货物信息集合
        /// </summary>
        public DataTable PDAGoodsDataTotal { get; set; }
        /// <summary>
        /// 不良集合
        /// </summary>
        public List<PDADefectDataDetail> PDADefectDataDetailList { get; set; }
    }
}
