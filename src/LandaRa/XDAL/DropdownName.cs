/*
 * Represents one entry of a dropdown or dictionary list: a sequence number, an id and a display
 * name. Each setter stores the value and raises PropertyChanged with the property's name, so an
 * entry shown in a bound list updates in place when edited.
 */
using System.ComponentModel;

namespace LandaRa.XDAL
{
    public class DropdownName : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// index_id defaults to 0 and both strings default to null until a caller assigns them.
        /// Nothing here enforces unique ids.
        /// </summary>
        private int _index_id;
        private string _dropdown_id;
        private string _dropdown_name;

        /// <summary>
        /// 序列号
        /// </summary>
        public int index_id
        {
            get => _index_id;
            set
            {
                _index_id = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("index_id"));
            }
        }

        /// <summary>
        /// 字典 id 
        /// </summary>
        public string dropdown_id
        {
            get => _dropdown_id;
            set
            {
                _dropdown_id = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("dropdown_id"));
            }
        }

        /// <summary>
        /// 字典 名 ,nmdx 为中文的缩写
        /// </summary>
        public string dropdown_name
        {
            get => _dropdown_name;
            set
            {
                _dropdown_name = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("dropdown_name"));
            }
        }
    }
}
