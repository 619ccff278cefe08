using DataEntity;
using DataEntity.Rack;
using System.ComponentModel;


namespace XHandler.Class.DataEx
{
    #region 枚举类型
    /// <summary>
    /// 目标容器类型
    /// </summary>
    public enum ConsumableTypeEnum
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0,
        /// <summary>
        /// 孔板
        /// </summary>
        [Description("孔板")]
        Plate = 1,
        /// <summary>
        /// 吸头
        /// </summary>
        [Description("吸头")]
        Tips = 2,
        /// <summary>
        /// 试剂槽
        /// </summary>
        [Description("试剂槽")]
        Through = 3,
        /// <summary>
        /// 管架
        /// </summary>
        [Description("管架")]
        Tube = 4,
        /// <summary>
        /// 圆形皿
        /// </summary>
        [Description("圆形皿")]
        CircularDish = 5,
        /// <summary>
        /// TipsBox and Tips are separate members, 6 and 2, and code that compares them must keep
        /// them apart.
        /// </summary>
        [Description("吸头盒")]
        TipsBox = 6,

        /// <summary>
        /// 盖子
        /// </summary>
        [Description("盖子")]
        Lid = 7,

        /// <summary>
        /// 圆形皿盖子
        /// </summary>
        [Description("圆形皿盖子")]
        Rounddishlid = 8
    }

    /// <summary>
    /// 井底形状
    /// </summary>
    public enum WellShape
    {
        /// <summary>
        /// None is the default 0 and the other members follow in order; inserting a member earlier
        /// shifts every stored value after it.
        /// </summary>
        None,
        /// <summary>
        /// 圆柱体
        /// </summary>
        Cylinder,

        /// <summary>
        /// 长方体
        /// </summary>
        Cuboid,
    }

    /// <summary>
    /// 孔的类型
    /// </summary>
    public enum BottomShape
    {
        /// <summary>
        /// 无类型
        /// </summary>
        None = 0,
        /// <summary>
        /// 锥形
        /// </summary>
        Taper = 1,
        /// <summary>
        /// 半球体
        /// </summary>
        HalfBall = 2,
        /// <summary>
        /// 平底
        /// </summary>
        Flat = 3,
        /// <summary>
        /// 棱形
        /// </summary>
        Pyramid = 4
    }
    #endregion
}
