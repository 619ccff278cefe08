/*
 * Holds a device's name, id, connection-state text and a boolean status as an object that notifies
 * on change. Each setter stores its value and raises PropertyChanged with its property name, even
 * when the value is unchanged. Unlike the table classes beside it, it carries no SqlSugar
 * attributes.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{

    public class DeviceStatusData : INotifyPropertyChanged
    {
        private string _DeviceName;
        private string _DeviceId;
        private string _VirtualConnectionState;
        /// <summary>
        /// DeviceStatus is a bool, so a fresh instance reports false until it is set; the three
        /// string fields start as null.
        /// </summary>
        private bool _DeviceStatus;

        public string DeviceName
        {
            get => _DeviceName;
            set
            {
                _DeviceName = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DeviceName)));
            }
        }

        public string DeviceId
        {
            get => _DeviceId;
            set
            {
                _DeviceId = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DeviceId)));
            }
        }

        public string VirtualConnectionState
        {
            get => _VirtualConnectionState;
            set
            {
                _VirtualConnectionState = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(VirtualConnectionState)));
            }
        }

        public bool DeviceStatus
        {
            get => _DeviceStatus;
            set
            {
                _DeviceStatus = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DeviceStatus)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
