/*
 * Maps one row of the methodgroup table through SqlSugar attributes: method_group_id is the
 * primary key and the two name properties map to explicitly named columns. Each mapped property
 * keeps a backing field and raises PropertyChanged with its nameof name on every set. The
 * remaining string properties carry IsIgnore, so SqlSugar leaves them out of reads and writes and
 * they live only in memory; they share the names used by the step classes in this namespace.
 */
using Newtonsoft.Json;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 方法程序分组
    /// </summary>
    [SqlSugar.SugarTable("methodgroup")]
    public class MethodGroup : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// This class does not derive from IEntity. It implements INotifyPropertyChanged itself and
        /// raises the event directly, and the raise is skipped when there are no subscribers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Backing fields start at their type defaults: 0 for the id and null for both names.
        /// </summary>
        private int _method_group_id;
        private string _method_group_name;
        private string _method_group_sname;

        /// <summary>
        /// IsPrimaryKey without IsIdentity means SqlSugar includes the property's own value in
        /// inserts, so the caller sets the id.
        /// </summary>
        [SqlSugar.SugarColumn(ColumnName = "method_group_id", IsPrimaryKey = true)]
        public int method_group_id
        {
            get { return _method_group_id; }
            set
            {
                _method_group_id = value;
                // A new PropertyChangedEventArgs is made on every set, even when the value is
                // unchanged.
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(method_group_id)));
            }
        }
        [SqlSugar.SugarColumn(ColumnName = "method_group_name")]
        public string method_group_name
        {
            get { return _method_group_name; }
            set
            {
                _method_group_name = value;
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(method_group_name)));
            }
        }
        [SqlSugar.SugarColumn(ColumnName = "method_group_sname")]
        public string method_group_sname
        {
            get { return _method_group_sname; }
            set
            {
                _method_group_sname = value;
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(method_group_sname)));
            }
        }

        /// <summary>
        /// Being ignored by SqlSugar, values set on these properties are lost when a group is saved
        /// and read back.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string strIndex { get; set; }
        [SqlSugar.SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string isrun { get; set; }
        [SqlSugar.SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string status { get; set; }
        [SqlSugar.SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string name { get; set; }
        [SqlSugar.SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string label { get; set; }
        [SqlSugar.SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string remark { get; set; }
        [SqlSugar.SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string title { get; set; }
    }
}
