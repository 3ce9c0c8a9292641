using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Same filter as FPM2110_SE plus recycle-bin fields; the lower-case and misspelled member
    /// names are wire names and must stay as they are on both ends.
    /// </summary>
    [DataContract]
    public class FPM2112_SE
    {
        /// <summary>
        /// MG包件全号
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 生产线ids
        /// </summary>
        [DataMember]
        public string ProductionLineIDS { get; set; }

        /// <summary>
        /// 作业ids
        /// </summary>
        [DataMember]
        public string ProcedureIDS { get; set; }

        /// <summary>
        /// 青坯ids
        /// </summary>
        [DataMember]
        public string GoodsIDS { get; set; }

        /// <summary>
        /// 用户ids
        /// </summary>
        [DataMember]
        public string UserIDS { get; set; }

        /// <summary>
        /// 注浆线ids
        /// </summary>
        [DataMember]
        public string GroutingLineIDS { get; set; }

        /// <summary>
        /// 模口ids
        /// </summary>
        [DataMember]
        public string GMouldTypeIDS { get; set; }

        /// <summary>
        /// 存储时分开始
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 存储时分结束
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 修改时分开始
        /// </summary>
        [DataMember]
        public DateTime? UpdateTimeStart { get; set; }

        /// <summary>
        /// 修改时分结束
        /// </summary>
        [DataMember]
        public DateTime? UpdateTimeEnd { get; set; }

        /// <summary>
        /// 废品标识
        /// </summary>
        [DataMember]
        public int inscrapflag { get; set; }

        /// <summary>
        /// 报废时间起
        /// </summary>
        [DataMember]
        public DateTime? ScrapDataStart { get; set; }

        /// <summary>
        /// 报废时间止
        /// </summary>
        [DataMember]
        public DateTime? ScrapDataEnd { get; set; }

        /// <summary>
        /// 等级标识
        /// </summary>
        [DataMember]
        public int? GooddLevelTypeID { get; set; }

        /// <summary>
        /// 回收站标识
        /// </summary>
        [DataMember]
        public int? TrashFlag { get; set; }

        /// <summary>
        /// 删除时间止
        /// </summary>
        [DataMember]
        public DateTime? DeletedTimeEnd { get; set; }

        /// <summary>
        /// 删除时间起
        /// </summary>
        [DataMember]
        public DateTime? DeletedTimeStart { get; set; }
    }
}
