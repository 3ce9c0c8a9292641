using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    #region 实体类

    /// <summary>
    /// Serves as both input and output: the first fields are entered criteria, and those marked
    /// "result--table" are filled from query rows.
    /// </summary>
    [DataContract]
    public class RPT020101_SE
    {
        /// <summary>
        /// 输入的条码值
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }
        /// <summary>
        /// 输入的品级ID
        /// </summary>
        [DataMember]
        public int goodslevelid { get; set; }
        /// <summary>
        /// 输入的不良品ID
        /// </summary>
        [DataMember]
        public int goodsleveltypeid { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        [DataMember]
        public string AuditStatus { get; set; }

        /// <summary>
        /// 商品类型名 result--table
        /// </summary>
        [DataMember]
        public string GoodsTypeName { get; set; }
        /// <summary>
        /// 商品code result--table
        /// </summary>
        [DataMember]
        public string GoodsCode { get; set; }
        /// <summary>
        /// 商品名 result--table
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品规格
        /// </summary>
        [DataMember]
        public string GOODSSPECIFICATION { get; set; }
        /// <summary>
        /// 条码类型名
        /// </summary>
        [DataMember]
        public string Dictionaryvalue { get; set; }
        /// <summary>
        /// 注浆线号 result--table
        /// </summary>
        [DataMember]
        public string GroutingLineCode { get; set; }
        /// <summary>
        /// 注浆模号
        /// </summary>
        [DataMember]
        public string GroutingMouldCode { get; set; }
        /// <summary>
        /// 注浆数
        /// </summary>
        [DataMember]
        public int GroutingNum { get; set; }
        /// <summary>
        /// 注浆人
        /// </summary>
        [DataMember]
        public string Groutingusercode { get; set; }
        /// <summary>
        /// 注浆时间
        /// </summary>
        [DataMember]
        public DateTime Groutingdate { get; set; }
        /// <summary>
        /// 状态名
        /// </summary>
        [DataMember]
        public string StatusName { get; set; }
        /// <summary>
        /// 条码品级
        /// </summary>
        [DataMember]
        public string LevelName { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        public string ProductionLineName { get; set; }
        /// <summary>
        /// 工序
        /// </summary>
        [DataMember]
        public string ProcedureName { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public string AccountDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string CreateTime { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public string CreateUserName { get; set; }
        /// <summary>
        /// 品级名称
        /// </summary>
        [DataMember]
        public string GOODSLEVELNAME { get; set; }
    }

    #endregion
}
