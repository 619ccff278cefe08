/*
 * Maps the SqlSugar table "bacteriacolor" to an id/name pair. Each setter stores its value and
 * then raises PropertyChanged with the property's name, even when the value is unchanged.
 * bacteria_color_id is the string primary key, and nothing here generates it, so a new instance
 * holds null until assigned.
 */
using SqlSugar;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    [SugarTable("bacteriacolor")]
    public class BacteriaColor : INotifyPropertyChanged
    {
        private string _bacteria_color_id;
        [SugarColumn(ColumnName = "bacteria_color_id", IsPrimaryKey = true)]
        public string bacteria_color_id
        {
            get { return _bacteria_color_id; }
            set
            {
                _bacteria_color_id = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_color_id)));
            }
        }

        private string _bacteria_color_name;
        [SugarColumn(ColumnName = "bacteria_color_name")]
        public string bacteria_color_name
        {
            get { return _bacteria_color_name; }
            set
            {
                _bacteria_color_name = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_color_name)));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
