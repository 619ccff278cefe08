/*
 * Maps one row of the SqlSugar table method onto a bindable entity. Each column property stores
 * its field and then calls the inherited OnPropertyChanged unconditionally. The ints default to 0
 * and the name and icon to null. method_Tipcontent is kept out of the mapping, so it lives only on
 * the object.
 */
using SqlSugar;
using DataEntity;

namespace LandaRa.XDAL
{
    /// <summary>
    /// 方法设置的页面
    /// </summary>
    /// 
    [SugarTable("method")]
    public class Method : IEntity
    {
        private int _method_id = 0;
        [SugarColumn(ColumnName = "method_id")]
        public int method_id { get { return _method_id; } set {_method_id = value; OnPropertyChanged("method_id"); } }

        private string _method_name = null;
        [SugarColumn(ColumnName = "method_name")]
        public string method_name { get { return _method_name; } set { _method_name = value; OnPropertyChanged("method_name"); } }

        private string _method_ico = null;
        [SugarColumn(ColumnName = "method_ico")]
        public string method_ico { get { return _method_ico; } set { _method_ico = value; OnPropertyChanged("method_ico"); } }

        /// <summary>
        /// With no initializer, method_content is null until set, the same as method_name and
        /// method_ico.
        /// </summary>
        private string _method_content;
        [SugarColumn(ColumnName = "method_content")]
        public string method_content { get { return _method_content; } set { _method_content = value; OnPropertyChanged("method_content"); } }

        /// <summary>
        /// Status, group, support and type are plain ints, and this class applies no range check to
        /// them.
        /// </summary>
        private int _method_status = 0;
        [SugarColumn(ColumnName = "method_status")]
        public int method_status { get { return _method_status; } set { _method_status = value; OnPropertyChanged("method_status"); } }

        private int _method_group_id = 0;
        [SugarColumn(ColumnName = "method_group_id")]
        public int method_group_id { get { return _method_group_id; } set { _method_group_id = value; OnPropertyChanged("method_group_id"); } }

        private int _method_support = 0;
        [SugarColumn(ColumnName = "method_support")]
        public int method_support { get { return _method_support; } set { _method_support = value; OnPropertyChanged("method_support"); } }

        private int _method_type = 0;
        [SugarColumn(ColumnName = "method_type")]
        public int method_type { get { return _method_type; } set { _method_type = value; OnPropertyChanged("method_type"); } }

        private string _method_Tipcontent = ""; // 用于提示显示的内容
        /// <summary>
        /// IsIgnore leaves this property out of SqlSugar's column mapping. The tip text is
        /// therefore neither read from nor written to the table, and it starts as an empty string
        /// on each instance.
        /// </summary>
        [SugarColumn(IsIgnore = true, IsOnlyIgnoreInsert = true, IsOnlyIgnoreUpdate = true)]
        public string method_Tipcontent { get { return _method_Tipcontent; } set { _method_Tipcontent = value; OnPropertyChanged("method_Tipcontent"); } }

    }
}
