/*
 * Carries the parameters of an ultrasonic operation: the chosen labware and point as text and
 * value pairs, slot row and column counts, lid offsets, and two coordinate pairs, one for the
 * layout and one for the instrument. Position text, counts, offsets and coordinates raise
 * PropertyChanged; labwareText, labwareValue, positionValue and the point list do not. The point
 * list starts null, so code reading it must check before use.
 */
using DataEntity;
using System.Collections.ObjectModel;

namespace LandaRa.XDAL
{
    public class MethodUltrasonicChild : IEntity
    {
        /// <summary>
        /// 布局选择口显示文本
        /// </summary>
        public string labwareText { get; set; } = "";

        /// <summary>
        /// 布局选择口值
        /// </summary>
        public string labwareValue { get; set; } = "";

        /// <summary>
        /// 超声点文本
        /// </summary>
        private string _positionText = "";
        /// <summary>
        /// Only the text raises a change event, so positionValue must be set separately to keep the
        /// two matched.
        /// </summary>
        public string positionText { get => _positionText; set { _positionText = value; OnPropertyChanged("positionText"); } }

        /// <summary>
        /// 超声点值
        /// </summary>
        public string positionValue { get; set; } = "";

        /// <summary>
        /// 槽的行数
        /// </summary>
        private int _rowNum = 0;
        /// <summary>
        /// rowNum and columnNum default to 0, and nothing here checks them against pointList or
        /// positionValue.
        /// </summary>
        public int rowNum { get => _rowNum; set { _rowNum = value; OnPropertyChanged("rowNum"); } }

        /// <summary>
        /// 槽的列数
        /// </summary>
        private int _columnNum = 0;
        public int columnNum { get => _columnNum; set { _columnNum = value; OnPropertyChanged("columnNum"); } }

        /// <summary>
        /// 开盖top
        /// </summary>
        private double _closeTopVal = 0;
        public double closeTopVal { get => _closeTopVal; set { _closeTopVal = value; OnPropertyChanged("closeTopVal"); } }

        /// <summary>
        /// 开盖left
        /// </summary>
        private double _closeLeftVal = 0;
        public double closeLeftVal { get => _closeLeftVal; set { _closeLeftVal = value; OnPropertyChanged("closeLeftVal"); } }

        /// <summary>
        /// 布局-横坐标
        /// </summary>
        private double _xAxisVal = 0;
        /// <summary>
        /// Layout and instrument coordinates are stored separately with no conversion between them,
        /// so changing one pair leaves the other unchanged.
        /// </summary>
        public double xAxisVal { get => _xAxisVal; set { _xAxisVal = value; OnPropertyChanged("xAxisVal"); } }

        /// <summary>
        /// 布局-纵坐标
        /// </summary>
        private double _yAxisVal = 0;
        public double yAxisVal { get => _yAxisVal; set { _yAxisVal = value; OnPropertyChanged("yAxisVal"); } }

        /// <summary>
        /// 仪器-横坐标
        /// </summary>
        private double _xDishAxisVal = 0;
        public double xDishAxisVal { get => _xDishAxisVal; set { _xDishAxisVal = value; OnPropertyChanged("xDishAxisVal"); } }

        /// <summary>
        /// 仪器-纵坐标
        /// </summary>
        private double _yDishAxisVal = 0;
        public double yDishAxisVal { get => _yDishAxisVal; set { _yDishAxisVal = value; OnPropertyChanged("yDishAxisVal"); } }

        /// <summary>
        /// 点集合
        /// </summary>
        public ObservableCollection<DropdownName> pointList { get; set; } = null;
    }
}
