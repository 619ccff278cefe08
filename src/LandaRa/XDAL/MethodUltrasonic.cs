/*
 * Holds one ultrasonic step: name, index and run fields, a label that notifies on change, and a
 * nested MethodUltrasonicChild created for each instance. Steps therefore do not share parameter
 * objects unless one is assigned.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodUltrasonic : IEntity
    {
        #region 基础字段
        public string isrun { get; set; } = "";
        public string status { get; set; } = "可用";
        public string name { get; set; } = "";
        public string strIndex { get; set; } = "";
        private string _label = "";
        public string label { get => _label; set { _label = value; OnPropertyChanged("label"); } }
        #endregion

        /// <summary>
        /// 超声其它参数
        /// </summary>
        public MethodUltrasonicChild ultrasonicData { get; set; } = new MethodUltrasonicChild();
    }
}
