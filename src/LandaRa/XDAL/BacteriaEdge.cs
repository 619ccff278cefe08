/*
 * Maps the SqlSugar table "bacteriaedge" to an id and a name. Both setters store the value first
 * and then notify PropertyChanged subscribers, with no equality check. The primary key
 * bacteria_edge_id is a string that callers must supply; it is null on a freshly constructed
 * instance.
 */
using SqlSugar;
using System.ComponentModel;

namespace LandaRa.XDAL
{
    [SugarTable("bacteriaedge")]
    public class BacteriaEdge : INotifyPropertyChanged
    {
        private string _bacteria_edge_id;
        [SugarColumn(ColumnName = "bacteria_edge_id", IsPrimaryKey = true)]
        public string bacteria_edge_id
        {
            get { return _bacteria_edge_id; }
            set
            {
                _bacteria_edge_id = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_edge_id)));
            }
        }

        private string _bacteria_edge_name;
        [SugarColumn(ColumnName = "bacteria_edge_name")]
        public string bacteria_edge_name
        {
            get { return _bacteria_edge_name; }
            set
            {
                _bacteria_edge_name = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(bacteria_edge_name)));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
