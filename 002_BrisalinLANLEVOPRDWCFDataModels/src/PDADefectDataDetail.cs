using System.Collections.Generic;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// PDA返回不良数据
    /// </summary>
    public class PDADefectDataDetail
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PDADefectDataDetail()
        {
            // Always true at construction, so ProductionDefects starts as an empty list; a later
            // assignment can still set it to null.
            if (this.ProductionDefects == null)
            {
                this.ProductionDefects = new List<PDADefectEntity>();
            }
        }
        /// <summary>
        /// 生产数据ID
        /// </summary>
        public string ProductionDataID { get; set; }
        /// <summary>
        /// 工序ID
        /// </summary>
        public string ProcedureID { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        public string ProcedureName { get; set; }
        /// <summary>
        /// 工序责任工号
        /// </summary>
        public string ProcedureUserCode { get; set; }
        /// <summary>
        /// 完成工序时间
        /// </summary>
        public string ProcedureTime { get; set; }
        /// <summary>
        /// 物料级别类型
        /// </summary>
        public string GoodsLevelTypeName { get; set; }
        /// <summary>
        /// 是否重浇
        /// </summary>
        public string IsReFire { get; set; }
        /// <summary>
        /// 特采维修标志
        /// </summary>
        public string SpecialRepairFlag { get; set; }
        /// <summary>
        /// 不良
        /// </summary>
        public List<PDADefectEntity> ProductionDefects { get; set; }
    }
}
