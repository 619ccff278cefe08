/*
 * Two plain parameter classes for multi-channel liquid handling: one for dispensing and one for
 * aspirating. Both carry the arm, the liquid type, range and liquid as Text/Value pairs, a channel
 * array and a mix flag; the dispense class also carries the full mix settings. Neither implements
 * IEntity nor raises change notifications.
 */
namespace LandaRa.XDAL
{
    /// <summary>
    /// 加样方法--加样方法--液体
    /// </summary>
    public class DispenseMultiParams
    {
        /// <summary>
        /// Has no initializer, so it is null until set.
        /// </summary>
        public string armValue { get; set; }
        /// <summary>
        /// 液体类型
        /// </summary>
        public string liquidTypeText { get; set; } = "0";

        /// <summary>
        /// 液体类型
        /// </summary>
        public string liquidTypeValue { get; set; } = "";

        /// <summary>
        /// 液体区域
        /// </summary>
        public string liquidRangeText { get; set; } = "0";

        /// <summary>
        /// 液体区域
        /// </summary>
        public string liquidRangeValue { get; set; } = "";

        /// <summary>
        /// 液体
        /// </summary>
        public string liquidText { get; set; } = "0";

        /// <summary>
        /// 液体
        /// </summary>
        public string liquidValue { get; set; } = "";


        //液体混匀开始---------------------------------
        public int[] channels { get; set; } = new int[] { };
        /// <summary>
        /// Defaults to false. The mix fields below have no initializers, so the numbers start at 0
        /// and the strings at null.
        /// </summary>
        public bool isMix { get; set; } = false;
        public int mixCount { get; set; }
        /// <summary>
        /// Kept as a float, like the other numeric mix fields here.
        /// </summary>
        public float mixzAxisVal { get; set; }
        public float mixvolume { get; set; }

        public string mixAspiratePositionText { get; set; }
        /// <summary>
        /// 混匀吸液位置
        /// </summary>
        public int mixAspiratePositionValue { get; set; }

        /// <summary>
        /// These mix values are floats, while MethodDilution stores the same settings as doubles,
        /// so copying from there needs an explicit narrowing cast.
        /// </summary>
        public float mixAspirateDistance { get; set; }
        public float mixAspirateSpeed { get; set; }

        public string mixDispensePositionText { get; set; }
        /// <summary>
        /// 混匀释液位置
        /// </summary>
        public int mixDispensePositionValue { get; set; }

        public float mixDispenseDistance { get; set; }
        public float mixDispenseSpeed { get; set; }
        //液体混匀结束---------------------------------
    }

    /// <summary>
    /// 吸液多通道参数
    /// </summary>
    public class AspirateMultiParams
    {
        /// <summary>
        /// Mirrors the dispense class but stops at the channels and the mix flag; there are no mix
        /// volume, count or position fields for aspiration.
        /// </summary>
        public string armValue { get; set; }
        /// <summary>
        /// 液体类型
        /// </summary>
        public string liquidTypeText { get; set; } = "0";

        /// <summary>
        /// 液体类型
        /// </summary>
        public string liquidTypeValue { get; set; } = "";

        /// <summary>
        /// 液体区域
        /// </summary>
        public string liquidRangeText { get; set; } = "0";

        /// <summary>
        /// 液体区域
        /// </summary>
        public string liquidRangeValue { get; set; } = "";

        /// <summary>
        /// 液体
        /// </summary>
        public string liquidText { get; set; } = "0";

        /// <summary>
        /// 液体
        /// </summary>
        public string liquidValue { get; set; } = "";

        /// <summary>
        /// Starts as an empty array rather than null, so it can be enumerated without a check.
        /// </summary>
        public int[] channels { get; set; } = new int[] { };
        public bool isMix { get; set; } = false;
    }
}
