using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule
{
    /// <summary>
    /// Piecework scheme entity. It groups the procedures that are counted, the pay plan, the
    /// procedure coefficient and three optional rate adjustments, one each for damage, unqualified
    /// and qualified. Each Flag string is paired with a nullable decimal coefficient. When a
    /// coefficient is null, no value was supplied, which is different from zero.
    /// </summary>
    [DataContract]
    public class PieceworkEntity
    {
        /// <summary>
        /// 计件工序集合
        /// </summary>
        [DataMember]
        public string PieceProcedureIDS { get; set; }

        /// <summary>
        /// 计件类型
        /// </summary>
        [DataMember]
        public Nullable<int> PieceType { get; set; }

        /// <summary>
        /// 计件方案ID
        /// </summary>
        [DataMember]
        public Nullable<int> PieceTacticsID { get; set; }

        /// <summary>
        /// 工资类型ID
        /// </summary>
        [DataMember]
        public Nullable<int> PayPlanID { get; set; }

        /// <summary>
        /// 工资类型
        /// </summary>
        [DataMember]
        public string PayPlanName { get; set; }

        /// <summary>
        /// 工序ID
        /// </summary>
        [DataMember]
        public Nullable<int> PieceProcedureID { get; set; }

        /// <summary>
        /// 工序系数
        /// </summary>
        [DataMember]
        public Nullable<decimal> PieceCoefficient { get; set; }

        /// <summary>
        /// 是否取值缺损率
        /// </summary>
        [DataMember]
        public string DamageFlag { get; set; }

        /// <summary>
        /// 缺损率系数
        /// </summary>
        [DataMember]
        public Nullable<decimal> DamageCoefficient { get; set; }

        /// <summary>
        /// 是否取值不合格率
        /// </summary>
        [DataMember]
        public string UnqualifiedFlag { get; set; }

        /// <summary>
        /// 不合格率数系数
        /// </summary>
        [DataMember]
        public Nullable<decimal> UnqualifiedCoefficient { get; set; }

        /// <summary>
        /// 是否取值合格率
        /// </summary>
        [DataMember]
        public string QualifiedFlag { get; set; }

        /// <summary>
        /// 合格率系数
        /// </summary>
        [DataMember]
        public Nullable<decimal> QualifiedCoefficient { get; set; }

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
        /// The wage lines that belong to this scheme. This member is serialized as part of the
        /// contract, so it may arrive as null when the sender leaves it unset. Its lowercase name
        /// is the wire member name, and changing it would break existing callers.
        /// </summary>
        [DataMember]
        public List<WagesEntity> wagesentity { get; set; }
    }
}
