/*
 * Carries production line search criteria and results across a WCF data contract. It holds the
 * line ID, name, code and remarks, an XML detail string, a string of section IDs, several validity
 * flags and a line model type. Most properties wrap private fields, while FlowXML and ValueFlags
 * are auto-properties.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 产线查询实体
    /// </summary>
    [DataContract]
    public class SearchProductionLineEntity
    {
        /// <summary>
        /// Backing fields are named differently from their properties. The data member attributes
        /// sit on the properties, so the property names are what get serialized.
        /// </summary>
        private string procuteLineIDS;
        private string remarks;
        private int procuteLineID;
        private string procuteLineName;
        private string procuteLineCode;
        private string modelType ;
        /// <summary>
        /// 线体ID
        /// </summary>
        [DataMember]
        public int  ProductionLineID
        {
            // An int, so it reads 0 when never set.
            get { return this.procuteLineID; }
            set { this.procuteLineID = value; }
        }

        /// <summary>
        /// 线体名称
        /// </summary>
        [DataMember]
        public string  ProductionLineName
        {
            get { return this.procuteLineName; }
            set { this.procuteLineName = value; }
        }

        /// <summary>
        /// 线体编号
        /// </summary>
        [DataMember]
        public string  ProductionLineCode
        {
            get { return this.procuteLineCode; }
            set { this.procuteLineCode = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string  Remarks
        {
            get { return this.remarks; }
            set { this.remarks = value; }
        }

        /// <summary>
        /// 子表明细
        /// </summary>
        [DataMember]
        public string FlowXML { get; set; }

        /// <summary>
        /// 工段IDS
        /// </summary>
        [DataMember]
        public string ProcuteLineIDS
        {
            // Stored and returned as one string; no splitting or validation of the IDs happens
            // here.
            get { return this.procuteLineIDS; }
            set { this.procuteLineIDS = value; }
        }

        /// <summary>
        /// 多个有效标示
        /// </summary>
        [DataMember]
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 生产线类型(总表)
        /// </summary>
        [DataMember]
        public string ModelType
        {
            get { return this.modelType; }
            set { this.modelType = value; }
 
        }

    }
}
