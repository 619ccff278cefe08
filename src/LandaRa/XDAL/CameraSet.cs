/*
 * Stores an X and a Y offset for a camera, both starting at 0. Each change is reported through
 * OnPropertyChanged, which this class calls but inherits from IEntity rather than defining itself.
 */
using DataEntity;

namespace LandaRa.XDAL
{
    public class CameraSet : IEntity
    {
        #region Property
        private double _xAxisOffsetVal = 0;
        public double xAxisOffsetVal
        {
            get => _xAxisOffsetVal;
            set
            {
                _xAxisOffsetVal = value;
                OnPropertyChanged("xAxisOffsetVal");
            }
        }

        private double _yAxisOffsetVal = 0;
        public double yAxisOffsetVal
        {
            get => _yAxisOffsetVal;
            set
            {
                _yAxisOffsetVal = value;
                OnPropertyChanged("yAxisOffsetVal");
            }
        }
        #endregion
    }
}
