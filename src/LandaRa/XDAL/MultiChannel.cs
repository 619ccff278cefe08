/*
 * Groups three TipsTable lists, for tips, source plate wells and destination plate wells; none is
 * initialized, so each is null until assigned.
 */
using System.Collections.Generic;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 多通道模型
    /// </summary>
    public class MultiChannel
    {
        public List<TipsTable> Tips { get; set; }
        public List<TipsTable> SrcPlateWells { get; set; }
        public List<TipsTable> DesPlateWells { get; set; }
    }
}
