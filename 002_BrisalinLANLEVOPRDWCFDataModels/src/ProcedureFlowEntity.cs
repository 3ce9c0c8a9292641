/*
 * Data contract for one flow link from a procedure: the line ID, the source procedure ID, an int
 * flag, and the target procedure ID with its node number. ProcedureEntity.ProcedureFlowDetailList
 * holds these. All fields are plain ints, so an unset target reads as procedure 0, node 0.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class ProcedureFlowEntity
    {
        private int productionLineID;
        private int procedureID;
        private int flowFlag;
        private int arriveProcedureID;
        private int arriveNodeNo;
        [DataMember]
        public int ArriveNodeNo
        {
            get { return arriveNodeNo; }
            set { arriveNodeNo = value; }
        }
        [DataMember]
        public int ProductionLineID
        {
            get { return productionLineID; }
            set { productionLineID = value; }
        }
        [DataMember]
        public int ProcedureID
        {
            get { return procedureID; }
            set { procedureID = value; }
        }
        /// <summary>
        /// FlowFlag is an int with no values defined in this class. Its meaning rests entirely on
        /// whoever fills and reads it.
        /// </summary>
        [DataMember]
        public int FlowFlag
        {
            get { return flowFlag; }
            set { flowFlag = value; }
        }
        [DataMember]
        public int ArriveProcedureID
        {
            get { return arriveProcedureID; }
            set { arriveProcedureID = value; }
        }
    }
}
