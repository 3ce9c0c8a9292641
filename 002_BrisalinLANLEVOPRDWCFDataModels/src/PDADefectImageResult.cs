namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// PDA不良图片实体
    /// </summary>
    public class PDADefectImageResult
    {
        /// <summary>
        /// 生产不良ID
        /// </summary>
        public int? ProductionDefectID { get; set; }
        /// <summary>
        /// 缩略图路径
        /// </summary>
        public string Thumbnailpath { get; set; }
        /// <summary>
        /// 源文件路径
        /// </summary>
        public string Imagepath { get; set; }
    }
}
