/*
 * Data contract for one procedure (process node) on a production line: identity, node settings,
 * flags, lookup tables and outgoing flow links. Most properties wrap private fields. NodeType,
 * MustFlag and CollectType start from Enumeration members, and the two lists start empty, on
 * objects built with new. Goods, user, defect, defect-job and kiln data travel as DataTable
 * members. ProductionLineEntity holds a list of these, and each one holds ProcedureFlowEntity
 * links, giving a line, procedure, flow nesting.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class ProcedureEntity
    {
        
        /// <summary>
        /// Plain int fields start at 0 on a new object and are always serialized, so 0 stands for
        /// "unset" as well as any real value 0.
        /// </summary>
        private int procedureID;
        private int nodeNo;
        private int productionLineID;
        private string procedureCode;
        private string procedureName;
        private int procedureModel;
        private int modelType;
        private int canBroken;
        /// <summary>
        /// Each default is an enumeration member cast to int. The properties expose plain int, so
        /// any int can be stored, including values with no enum member.
        /// </summary>
        private int nodeType = (int)DataModels.Enumeration.ProdNodeType.过点节点;
        private int mustFlag = (int)DataModels.Enumeration.ProdNodeMustFlag.必经节点;
        private int collectType = (int)DataModels.Enumeration.ProdNodeWorkType.完工报数;

        /// <summary>
        /// The explicit 0 equals the default for int and, like every initializer here, does not run
        /// during deserialization.
        /// </summary>
        private int isSpecialRework = 0;

        private int isSemireWork = 0;

        private int organizationID;
        private string remarks;
        /// <summary>
        /// The DataTable fields start null. When a table is serialized it needs a TableName set, or
        /// DataTable serialization throws.
        /// </summary>
        private DataTable procedureGoodsTable;
        private DataTable procedureUserTable;
        private DataTable procedureDefectTable;
        private DataTable defectProcedureJobsTable;
        private DataTable procedureKilnTable;
        /// <summary>
        /// Creating the lists here lets code using new ProcedureEntity() add items without a null
        /// check. A deserialized instance instead holds what the message carried, which is null if
        /// the member was absent.
        /// </summary>
        private List<Int32> processPropertyIDList = new List<Int32>();
        private List<ProcedureFlowEntity> processFlowDetailList = new List<ProcedureFlowEntity>();

        /// <summary>
        /// 漏报优先级 为0 则后者必须先完工，为1则反之
        /// </summary>
        private int misspriority;
        [DataMember]
        public int MissPriority
        {
            get { return misspriority; }
            set { misspriority = value; }
        }

   

        /// <summary>
        /// 工艺流程状态
        /// </summary>
        private int procedureState;
        [DataMember]
        public int ProcedureState
        {
            get { return procedureState; }
            set { procedureState = value; }
        }

        private int displayno;
        [DataMember]
        public int DisplayNo
        {
            get { return displayno; }
            set { displayno = value; }
        }

        /// <summary>
        /// 反完工
        /// </summary>
        private int unDo;
        [DataMember]
        public int UnDo
        {
            get { return unDo; }
            set { unDo = value; }
        }

        /// <summary>
        /// 成品入库标志
        /// </summary>
        private int deliverType;
        [DataMember]
        public int DeliverType
        {
            get { return deliverType; }
            set { deliverType = value; }
        }

        [DataMember]
        public int ProcedureID
        {
            get { return procedureID; }
            set { procedureID = value; }
        }
        [DataMember]
        public int NodeNo
        {
            get { return nodeNo; }
            set { nodeNo = value; }
        }
        [DataMember]
        public int ProductionLineID
        {
            get { return productionLineID; }
            set { productionLineID = value; }
        }
        [DataMember]
        public string ProcedureCode
        {
            get { return procedureCode; }
            set { procedureCode = value; }
        }
        [DataMember]
        public string ProcedureName
        {
            get { return procedureName; }
            set { procedureName = value; }
        }
        [DataMember]
        public int ProcedureModel
        {
            get { return procedureModel; }
            set { procedureModel = value; }
        }
        [DataMember]
        public int ModelType
        {
            get { return modelType; }
            set { modelType = value; }
        }
        [DataMember]
        public int NodeType
        {
            get { return nodeType; }
            set { nodeType = value; }
        }
        [DataMember]
        public int MustFlag
        {
            get { return mustFlag; }
            set { mustFlag = value; }
        }
        [DataMember]
        public int CollectType
        {
            get { return collectType; }
            set { collectType = value; }
        }
        /// <summary>
        /// PieceType reads and writes the canBroken field. The wire name and the field name differ,
        /// so a search for one name misses the other.
        /// </summary>
        [DataMember]
        public int PieceType
        {
            get { return canBroken; }
            set { canBroken = value; }
        }
        [DataMember]
        public int IsSpecialRework
        {
            get { return isSpecialRework; }
            set { isSpecialRework = value; }
        }
        [DataMember]
        public int IsSemireWork
        {
            get { return isSemireWork; }
            set { isSemireWork = value; }
        }
        [DataMember]
        public int OrganizationID
        {
            get { return organizationID; }
            set { organizationID = value; }
        }
        [DataMember]
        public string Remarks
        {
            get { return remarks; }
            set { remarks = value; }
        }
        /// <summary>
        /// The setter replaces the list instance outright. Code still holding the old list no
        /// longer affects what this object serializes.
        /// </summary>
        [DataMember]
        public List< Int32> ProcedurePropertyIDList
        {
            get { return processPropertyIDList; }
            set { processPropertyIDList = value; }
        }
        [DataMember]
        public List<ProcedureFlowEntity> ProcedureFlowDetailList
        {
            get { return processFlowDetailList; }
            set { processFlowDetailList = value; }
        }
        /// <summary>
        /// Each DataTable property returns the stored reference, so changes made through it show up
        /// in this object and in anything else sharing that table.
        /// </summary>
        [DataMember]
        public DataTable ProcedureGoodsTable
        {
            get { return procedureGoodsTable; }
            set { procedureGoodsTable = value; }
        }
        [DataMember]
        public DataTable ProcedureDefectTable
        {
            get { return procedureDefectTable; }
            set { procedureDefectTable = value; }
        }
        [DataMember]
        public DataTable DefectProcedureJobsTable
        {
            get { return defectProcedureJobsTable; }
            set { defectProcedureJobsTable = value; }
        }
        [DataMember]
        public DataTable ProcedureUserTable
        {
            get { return procedureUserTable; }
            set { procedureUserTable = value; }
        }
        [DataMember]
        public DataTable ProcedureKilnTable
        {
            get { return procedureKilnTable; }
            set { procedureKilnTable = value; }
        }
        [DataMember]
        public string ProductionlineCode
        {
            get;
            set;
        }
        [DataMember]
        public string ProductionlineName
        {
            get;
            set;
        }

        /// <summary>
        /// EditingAddFlag is a bool auto-property, false unless set.
        /// </summary>
        [DataMember]
        public bool EditingAddFlag
        {
            get;
            set;
        }

        /// <summary>
        /// OPTimeStamp is nullable here, so a procedure can be sent with no timestamp at all,
        /// unlike GroutingLineEntity's non-nullable OPTIMESTAMP.
        /// </summary>
        [DataMember]
        public DateTime? OPTimeStamp
        {
            get;
            set;
        }
        /// <summary>
        /// logoID is nullable, so "no logo" is sent as null rather than 0.
        /// </summary>
        private int? logoID; 
	    

        /// <summary>
        /// 当前工序打印标签用的LogoID
        /// </summary>
        [DataMember]
        public int? LogoID
        {
            get{return logoID;}
            set { logoID = value; } 
        }
        private int barCodeFlag;
	    /// <summary>
        /// 当前工序标签打印完工报数标签类型
        /// </summary>
        [DataMember]
        public int BarCodeFlag
        {
            get { return barCodeFlag; }
            set { barCodeFlag = value; }  
        }

        /// <summary>
        /// BarCodePrintCopies is a plain int auto-property, so it reads 0 unless a caller sets a
        /// count.
        /// </summary>
        [DataMember]
        public int BarCodePrintCopies
        {
            get;
            set;
        }
    
    }
}
