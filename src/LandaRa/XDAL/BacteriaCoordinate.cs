/*
 * Holds one coordinate record as three strings: an identifier, a machine coordinate and a pixel
 * coordinate. Each setter stores the value exactly as given, including null, with no parsing or
 * validation. It then raises PropertyChanged with the property's own name, so a bound view
 * refreshes even when the value has not changed.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public class BacteriaCoordinate : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _bacteriacoordinate_id = null;
        private string _coordinate_machine = null;
        private string _coordinate_pixel = null;

        /// <summary>
        /// “枪id+#+加样编号+#+孔A1坐标X，Y，Z+#+孔A1坐标X，Y，Z+#+
        /// 孔H12坐标X，Y，Z”。示例：“P1000-10752+#+1+#+300，750，100+#+
        /// 300，840，100+#+525，750，100”。
        /// </summary>
        public string bacteriacoordinate_id
        {
            get => _bacteriacoordinate_id;
            set
            {
                _bacteriacoordinate_id = value;
                // The guard skips the event when no handler is attached, which avoids invoking a
                // null delegate; every setter in this class repeats it.
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("bacteriacoordinate_id"));
            }
        }

        /// <summary>
        /// 坐标点在中转站的机械坐标
        /// </summary>
        public string coordinate_machine
        {
            get => _coordinate_machine;
            set
            {
                _coordinate_machine = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("coordinate_machine"));
            }
        }

        /// <summary>
        /// 坐标点标记的像素坐标
        /// </summary>
        public string coordinate_pixel
        {
            get => _coordinate_pixel;
            set
            {
                _coordinate_pixel = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("coordinate_pixel"));
            }
        }
    }
}
