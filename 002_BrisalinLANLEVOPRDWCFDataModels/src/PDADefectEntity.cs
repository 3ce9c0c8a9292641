using System.Collections.Generic;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// PDA返回不良明细数据
    /// </summary>
    public class PDADefectEntity
    {
        /// <summary>
        /// Unlike PDADefectDataDetail, nothing is initialized here: DefectResponsibles stays null
        /// and every nullable id stays null until set.
        /// </summary>
        public PDADefectEntity()
        {

        }
        /// <summary>
        /// 生产不良ID
        /// </summary>
        public int? ProductionDefectID { get; set; }
        /// <summary>
        /// 不良ID
        /// </summary>
        public int? DefectID { get; set; }
        /// <summary>
        /// 不良编码
        /// </summary>
        public string DefectCode { get; set; }
        /// <summary>
        /// 不良名称
        /// </summary>
        public string DefectName { get; set; }
        /// <summary>
        /// 部位ID
        /// </summary>
        public int? DefectPositionID { get; set; }
        /// <summary>
        /// 部位编码
        /// </summary>
        public string DefectPositionCode { get; set; }
        /// <summary>
        /// 部位名称
        /// </summary>
        public string DefectPositionName { get; set; }
        /// <summary>
        ///发生工序ID
        /// </summary> 
        public int? DefectProcedureID { get; set; }
        /// <summary>
        /// 发生工序编码
        /// </summary>
        public string DefectProcedureCode { get; set; }
        /// <summary>
        /// 发生工序名称
        /// </summary>
        public string DefectProcedureName { get; set; }
        /// <summary>
        /// 责任人ID
        /// </summary>
        public int? DefectUserID { get; set; }
        /// <summary>
        /// 责任人编码
        /// </summary>
        public string DefectUserCode { get; set; }
        /// <summary>
        /// 责任人名称
        /// </summary>
        public string DefectUserName { get; set; }
        /// <summary>
        /// 责任班组ID
        /// </summary>
        public int? DefectJobs { get; set; }
        /// <summary>
        /// 责任工种名称
        /// </summary>
        public string DefectJobsName { get; set; }
        /// <summary>
        /// 罚则ID
        /// </summary>
        public int? DefectFine { get; set; }
        /// <summary>
        /// 罚则编码
        /// </summary>
        public string DefectFineCode { get; set; }
        /// <summary>
        /// 罚则数额
        /// </summary>
        public decimal? DefectDeductionNum { get; set; }
        /// <summary>
        /// 特采不良
        /// </summary>
        public int? SpecialDefect { get; set; }
        /// <summary>
        /// 不良责任集合
        /// </summary>
        public List<DefectResponsibleEntity> DefectResponsibles { get; set; }
    }
}
