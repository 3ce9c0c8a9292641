using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule
{
    /// <summary>
    /// 品质质保方案实体类
    /// </summary>
    public class QualityASS
    {
        /// <summary>
        /// 品质质保方案ID
        /// </summary>
        [DataMember]
        public Nullable<int> QualityASSTacticsID { get; set; }

        /// <summary>
        /// 工资类型ID
        /// </summary>
        [DataMember]
        public Nullable<int> PayPlanID { get; set; }
        
        /// <summary>
        /// 缺陷罚款金额
        /// </summary>
        [DataMember]
        public Nullable<int> DefectFine { get; set; }

        /// <summary>
        /// 品质基准工序ID
        /// </summary>
        [DataMember]
        public Nullable<int> QualityBaseProcedureID { get; set; }

        /// <summary>
        /// 品质基准工序集合
        /// </summary>
        [DataMember]
        public string QualityBaseProcedureIDS { get; set; }

        /// <summary>
        /// 质保方案产品类型实体类
        /// </summary>
        [DataMember]
        public List<QualityGoods> qualityGoods { get; set; }


        /// <summary>
        /// 品质质保方案名称
        /// </summary>
        [DataMember]
        public string QualityTacticsName { get; set; }
    }
}
