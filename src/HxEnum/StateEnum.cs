namespace HxEnum.StateEnum
{
    /// <summary>
    /// 设备状态枚举
    /// </summary>
    public enum StateEnum_Equipment
    {
    }
}
