/*
 * Holds one step's settings on an IEntity base in which only label calls the inherited
 * OnPropertyChanged when set; strIndex and the arm and lattice Text and Value pairs are
 * auto-properties that start null and notify nothing.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class MethodGripMove : IEntity
    {
        public string isrun { get; set; }
        public string status { get; set; }
        public string name { get; set; }

        private string _label;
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
        public string strIndex { get; set; }
        public string armText { get; set; }
        public string armValue { get; set; }
        public string latticeText { get; set; }
        public string latticeValue { get; set; }
    }
}
