using DataEntity.Config;
using System.Collections.Generic;
using LandaRa.XDAL;

namespace DataEntity.Share
{
    /// <summary>
    /// 与案例无关的共享数据对象
    /// </summary>
    public class Shared
    {
        /// <summary>
        /// 移液臂ID
        /// </summary>
        public static int ChanelArmId { get; set; }
        /// <summary>
        /// 抓手臂ID
        /// </summary>
        public static int GripperArmId { get; set; }
        /// <summary>
        /// 吸头通道Id
        /// </summary>
        public static int[] ChannelsId { get; set; }  
        
        /// <summary>
        /// Initialised eagerly so display-size reads never hit null before configuration is loaded;
        /// the other static members start null or zero.
        /// </summary>
        public static ConfigParam Config { get; set; } = new ConfigParam();
        /// <summary>
        /// 主界面
        /// </summary>
        public static object Main { get; set; }
        /// <summary>
        /// 当前软件信息
        /// </summary>
        public static SoftwareInformation SoftwareInformation { get; set; }
        /// <summary>
        /// 登录设备配置信息
        /// </summary>
        public static List<DeviceArm> DeviceArmList { get; set; }
        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static UserInfo User { get; set; }
        /// <summary>
        /// 实验
        /// </summary>
        public static ExperimentModel Exp { get; set; }
        /// <summary>
        /// 菌批次挑菌
        /// </summary>
        public static ExperimentRunChoiceBacteraModel ExpChoiceBactera { get; set; } 
        /// <summary>
        /// 通道数
        /// </summary>
        public static int ChannelCount { get; set; } = 0;
    }


}
