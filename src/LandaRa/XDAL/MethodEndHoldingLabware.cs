/*
 * Holds one labware transport step as paired display-text and value properties for the arm, the
 * source and destination positions, the grip model and the labware picked and placed, plus run
 * status fields. Only label and transportCount raise OnPropertyChanged, so bound views refresh for
 * those two alone; every other property changes silently.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodEndHoldingLabware:IEntity
    {
        /// <summary>
        /// 是否运行
        /// </summary>
        public string isrun { get; set; }
        /// <summary>
        /// 状态: 运行中:doing   已完成：finish  未开始:start
        /// </summary>
        public string status{ get; set; }
        public string name { get; set; }
        public string strIndex { get; set; }
        /// <summary>
        /// Backing fields are written only through their setters, so each assignment raises its
        /// notification.
        /// </summary>
        private string _label;
        private int _transportCount;
        public string label
        {
            get => _label;
            set
            {
                _label = value;
                // The string must match the property name exactly, or listeners bound to label
                // will not refresh.
                OnPropertyChanged("label");
            }
        }
        /// <summary>
        /// 机械手
        /// </summary>
        public string armText { get; set; }
        public string armValue { get; set; }
        public string srcPositionText { get; set; }
       
        public string srcPositionValue { get; set; }
        public int srcPositionType { get; set; }
        public string gripModelText { get; set; }
    
        public int gripModelValue { get; set; }
        public string gripPickLabwareValue { get; set; }
        public string gripPickLabwareText { get; set; }
        public string gripModelPosText { get; set; }

        public int gripModelPosValue { get; set; }
        public string desPositionText { get; set; }
        public string desPositionValue { get; set; }
        public int desPositionType { get; set; }
   
        public string gripModelSetText { get; set; }
        public int gripModelSetValue { get; set; }
        /// <summary>
        /// Starts as "-1", while gripPickLabwareValue starts as null.
        /// </summary>
        public string gripPlaceLabwareValue { get; set; } = "-1";
        public string gripPlaceLabwareText { get; set; }
        public int transportCount
        {
            get => _transportCount;
            set
            {
                _transportCount = value;
                // Raised on every assignment, even when the count is unchanged.
                OnPropertyChanged("transportCount");
            }
        }
        /// <summary>
        /// 0 耗材  1样品
        /// </summary>
        public int transportMode { get; set; }
    }
}
