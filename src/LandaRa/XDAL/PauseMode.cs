namespace LandaRa.XDAL
{
    /// <summary>
    /// 暂停是否需要弹窗确认
    /// </summary>
    public enum PauseMode
    {
        /// <summary>
        /// Timer is 0, so it is the default for unset fields.
        /// </summary>
        Timer=0,
        Prompt = 1
    }
}
