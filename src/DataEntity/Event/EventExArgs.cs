using System;

namespace DataEntity.Event
{
    /// <summary>
    /// 事件参数
    /// </summary>
    public class EventExArgs : EventArgs
    {
        /// <summary>
        /// 数据类型
        /// </summary>
        public enum EventEnum
        {
            /// <summary>
            /// 硬件数据
            /// </summary>
            ShowDeviceErrorDialg
        }

        /// <summary>
        /// 事件类型
        /// </summary>
        private EventEnum _nType;
        /// <summary>
        /// 获取当前参数的Type类型
        /// </summary>
        public EventEnum nType
        {
            // Read-only; the type is fixed once the constructor runs.
            get { return _nType; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type">Type类型</param>
        public EventExArgs(EventEnum type)
        {
            // The only way to set the event type.
            _nType = type;
        }
    }
}
