/*
 * Holds a transport step's settings on an IEntity base, with source, destination, pick and place
 * members kept as separate Text and Value properties that nothing here keeps in step. Every string
 * starts as string.Empty and every int as -1, except gripPlaceLabwareValue, which starts as the
 * text "-1", and transportCount, which starts at 0. Only label and transportCount call the
 * inherited OnPropertyChanged when set. transportMode also starts at -1, which is neither of the
 * two modes listed for it.
 */
using DataEntity;
using Newtonsoft.Json;

namespace LandaRa.XDAL
{
    public class MethodGripTransport : IEntity
    {
        public string isrun { get; set; } = string.Empty;
        public string status { get; set; } = string.Empty;
        public string name { get; set; } = string.Empty;
        public string strIndex { get; set; } = string.Empty;

        private string _label = string.Empty;
        public string label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
                OnPropertyChanged("label");
            }
        }

        public string armText { get; set; } = string.Empty;
        public string armValue { get; set; } = string.Empty;
        public string srcPositionText { get; set; } = string.Empty;
        public string srcPositionValue { get; set; } = string.Empty;
        /// <summary>
        /// srcPositionType and desPositionType are ints starting at -1, while the positions
        /// themselves are strings.
        /// </summary>
        public int srcPositionType { get; set; } = -1;
        public string gripModelText { get; set; } = string.Empty;
        public int gripModelValue { get; set; } = -1;
        /// <summary>
        /// gripPickLabwareValue starts empty while gripPlaceLabwareValue starts as "-1", so code
        /// testing for an unset value must check the two differently.
        /// </summary>
        public string gripPickLabwareValue { get; set; } = string.Empty;
        public string gripPickLabwareText { get; set; } = string.Empty;
        public string gripModelPosText { get; set; } = string.Empty;
        public int gripModelPosValue { get; set; } = -1;
        public string desPositionText { get; set; } = string.Empty;
        public string desPositionValue { get; set; } = string.Empty;
        public int desPositionType { get; set; } = -1;
        public string gripModelSetText { get; set; } = string.Empty;
        public int gripModelSetValue { get; set; } = -1;
        public string gripPlaceLabwareValue { get; set; } = "-1";
        public string gripPlaceLabwareText { get; set; } = string.Empty;

        private int _transportCount = 0;
        public int transportCount
        {
            get { return _transportCount; }
            set
            {
                _transportCount = value;
                // nameof ties the reported name to the property, so renaming it cannot leave a
                // stale string behind as the literal names used for label could.
                OnPropertyChanged(nameof(transportCount));
            }
        }
        /// <summary>
        /// 0:自动模式 1:手动模式
        /// </summary>
        public int transportMode { get; set; } = -1;
    }
}
