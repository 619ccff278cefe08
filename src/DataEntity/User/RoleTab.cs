/*
 * Maps one row of the SqlSugar table "t_roles" as a change-notifying object. Each column property
 * reads and writes a private auto-property that starts as an empty string, so reads give "" rather
 * than null until something sets null. Each setter compares the incoming value with the current
 * one and returns early when they are equal. Otherwise it stores the value and calls
 * OnPropertyChanged with the property's name, so identical assignments raise no notification.
 */
using SqlSugar;
using System.ComponentModel;

namespace DataEntity.User
{
    /// <summary>
    ///  角色表
    /// </summary>
    [SugarTable("t_roles")]
    public class RoleTab : IEntity
    {
        /// <summary>
        /// The backing store is itself a private auto-property rather than a field. Its default of
        /// an empty string keeps the public getter from returning null.
        /// </summary>
        private string _role_id { get; set; } = "";
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        [Description("角色Id")]
        public string role_id
        {
            get { return _role_id; }
            set
            {
                // String == compares by value and ordinally, so assigning an equal string returns
                // early with no change notification. Assigning null over "" does count as a
                // change.
                if (role_id == value) return;
                _role_id = value;
                // The name passed here must match the public property name exactly, or listeners
                // bound to role_id will not update.
                OnPropertyChanged("role_id");
            }
        }

        private string _project_id { get; set; } = "";
        [SugarColumn(ColumnName = "ProjectId")]
        [Description("项目Id")]
        public string project_id
        {
            get { return _project_id; }
            set
            {
                // The equality guard skips both the store and the notification.
                if (project_id == value) return;
                _project_id = value;
                OnPropertyChanged("project_id");
            }
        }

        private string _menu_id { get; set; } = "";
        [SugarColumn(ColumnName = "MenuId")]
        [Description("菜单Id")]
        public string menu_id
        {
            get { return _menu_id; }
            set
            {
                // An unchanged value returns early without any notification.
                if (menu_id == value) return;
                _menu_id = value;
                OnPropertyChanged("menu_id");
            }
        }

        private string _type { get; set; } = "";
        [SugarColumn(ColumnName = "Type")]
        [Description("角色类型")]
        public string type
        {
            get { return _type; }
            set
            {
                // An unchanged value returns early without any notification.
                if (type == value) return;
                _type = value;
                OnPropertyChanged("type");
            }
        }

        private string _name { get; set; } = "";
        [SugarColumn(ColumnName = "Name")]
        [Description("角色名称")]
        public string name
        {
            get { return _name; }
            set
            {
                // An unchanged value returns early without any notification.
                if (name == value) return;
                _name = value;
                OnPropertyChanged("name");
            }
        }

        /// <summary>
        /// The data authorization value is kept as a single opaque string, and this class does not
        /// parse it.
        /// </summary>
        private string _dataauthority { get; set; } = "";
        [SugarColumn(ColumnName = "DataAuthority")]
        [Description("数据授权")]
        public string dataauthority
        {
            get { return _dataauthority; }
            set
            {
                if (dataauthority == value) return;
                _dataauthority = value;
                OnPropertyChanged("dataauthority");
            }
        }

        /// <summary>
        /// This is backed by the "Remarks" column, in plural form unlike the other tables'
        /// "Remark".
        /// </summary>
        private string _remarks { get; set; } = "";
        [SugarColumn(ColumnName = "Remarks")]
        [Description("备注")]
        public string remarks
        {
            get { return _remarks; }
            set
            {
                if (remarks == value) return;
                _remarks = value;
                OnPropertyChanged("remarks");
            }
        }

        private string _creatname { get; set; } = "";
        [SugarColumn(ColumnName = "CreatName")]
        [Description("创建人")]
        public string creatname
        {
            get { return _creatname; }
            set
            {
                if (creatname == value) return;
                _creatname = value;
                OnPropertyChanged("creatname");
            }
        }

        /// <summary>
        /// The creation time is stored as a string rather than a DateTime, so no date parsing or
        /// validation happens in this class.
        /// </summary>
        private string _createtime { get; set; } = "";
        [SugarColumn(ColumnName = "CreateTime")]
        [Description("创建时间")]
        public string createtime
        {
            get { return _createtime; }
            set
            {
                if (createtime == value) return;
                _createtime = value;
                OnPropertyChanged("createtime");
            }
        }

        private string _modifyname { get; set; } = "";
        [SugarColumn(ColumnName = "ModifyName")]
        [Description("更新人")]
        public string modifyname
        {
            get { return _modifyname; }
            set
            {
                if (modifyname == value) return;
                _modifyname = value;
                OnPropertyChanged("modifyname");
            }
        }

        /// <summary>
        /// Like createtime, the update time is stored as text, and any format checking is left to
        /// callers.
        /// </summary>
        private string _modifytime { get; set; } = "";
        [SugarColumn(ColumnName = "ModifyTime")]
        [Description("更新时间")]
        public string modifytime
        {
            get { return _modifytime; }
            set
            {
                if (modifytime == value) return;
                _modifytime = value;
                OnPropertyChanged("modifytime");
            }
        }
    }
}
