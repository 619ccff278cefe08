/*
 * Plain holder of two strings and an int implementing DataEntity.IEntity, with no change
 * notification or SqlSugar attributes.
 */
namespace LandaRa.XDAL
{
    /// <summary>
    /// 中转区域
    /// </summary>
    public class GripTransportPosition : DataEntity.IEntity
    {
        public string position_id { get; set; }

        public string position_name { get; set; }

        public int position_type { get; set; }
    }
}
