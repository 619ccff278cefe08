/*
 * Maps the SqlSugar table "bacteriashape" to an id and a name, with store-then-notify setters that
 * raise PropertyChanged on every assignment, repeats included. bacteria_shape_id is the string
 * primary key; this class never fills it, so it stays null until a caller sets it.
 */
using SqlSugar;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    [SugarTable("bacteriashape")]
    public class BacteriaShape : INotifyPropertyChanged
    {
        private string _bacteria_shape_id;
        [SugarColumn(ColumnName = "bacteria_shape_id", IsPrimaryKey = true)]
        public string bacteria_shape_id
        {
            get { return _bacteria_shape_id; }
            set
            {
                _bacteria_shape_id = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_shape_id)));
            }
        }

        private string _bacteria_shape_name;
        [SugarColumn(ColumnName = "bacteria_shape_name")]
        public string bacteria_shape_name
        {
            get { return _bacteria_shape_name; }
            set
            {
                _bacteria_shape_name = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_shape_name)));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
