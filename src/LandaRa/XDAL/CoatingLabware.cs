using System.Collections.Generic;
using System.Xml;

namespace LandaRa.XDAL
{
    /// <summary>
    /// NodeList and ListCoatingWell are separate properties, and nothing here keeps them in step
    /// with RowNum and ColumnNum.
    /// </summary>
    public class CoatingLabware
    {
        /// <summary>
        /// 版档ID
        /// </summary>
        public string LabwareId { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        public int RowNum { get; set; }

        /// <summary>
        /// 列数
        /// </summary>
        public int ColumnNum { get; set; }

        /// <summary>
        /// 节点列表
        /// </summary>
        public XmlNodeList NodeList { get; set; }

        /// <summary>
        /// This is null until assigned, because no initializer creates the list.
        /// </summary>
        public List<CoatingWell> ListCoatingWell { get; set; }

        /// <summary>
        /// 载版台位置
        /// </summary>
        public string LabwarePositon { get; set; }

        /// <summary>
        /// 载版盖位置
        /// </summary>
        public string LabwareCoverPositon { get; set; }
    }
}
