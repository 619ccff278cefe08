namespace LandaRa.XDAL
{
    /// <summary>
    /// A plain record with no change notification, so UI bound to it does not refresh when values
    /// change in code.
    /// </summary>
    public class TipsTable
    {
        /// <summary>
        /// 枪头盒id
        /// </summary>
        public string lattice_id { get; set; }

        /// <summary>
        /// 枪头板id(编号)
        /// </summary>
        public string labware_id { get; set; }

        /// <summary>
        /// 18×96枪头位置序号(能够唯一定位枪头位置"A1"、"B1"...)
        /// </summary>
        public string wellname { get; set; }

        /// <summary>
        /// 枪头在B轴上的X轴位置(枪头板左上角孔的B轴X轴位置,用于计算枪头在枪头板上的位置坐标)
        /// </summary>
        public float axis_b_X { get; set; }

        /// <summary>
        /// 枪头在B轴上的Y轴位置
        /// </summary>
        public float axis_b_Y { get; set; }

        /// <summary>
        /// 枪头在B轴Z轴的最高位置(枪头支架最顶端)
        /// </summary>
        public float axis_b_Z { get; set; }

        /// <summary>
        /// 枪头的形状(0真实枪头，1镊子，2空)
        /// </summary>
        public int well_top_shape { get; set; }

        /// <summary>
        /// 枪头半径(枪头的形状是镊子时才使用该字段)
        /// </summary>
        public float axis_b_r { get; set; }

        /// <summary>
        /// 枪头是否已被使用(0、未使用 1、已使用)
        /// </summary>
        public int isUsed { get; set; }

        /// <summary>
        /// 枪头盒编号
        /// </summary>
        public string lattice_num { get; set; }

        /// <summary>
        /// 当tip盒里的tip被用的次数大于3时，用于判定是否禁止P1000的96*8流程
        /// </summary> 
        public int isUsedCount { get; set; } = 0;
    }
}
