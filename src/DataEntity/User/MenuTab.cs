/*
 * Maps one row of the t_menu table to a bindable entity with id, project, child id, state, name,
 * level, two image values, sequence, and creator and modifier names and times. Each public
 * property maps to a column whose name differs from the property, and each carries a Description
 * attribute. Every setter returns early when the value is unchanged, and otherwise it stores the
 * value and raises PropertyChanged through IEntity. A new instance starts with empty strings and
 * with state, level and sequence set to 1.
 */
using SqlSugar;

namespace DataEntity.User
{
    /// <summary>
    /// 菜单表
    /// </summary>
    [SugarTable("t_menu")]
    public class MenuTab : IEntity
    {
        /// <summary>
        /// These backing members are private auto-properties, not fields. Their initializers give
        /// every text column an empty string rather than null, so a new menu can be saved or
        /// compared without null checks.
        /// </summary>
        private string _menu_id { get; set; } = string.Empty;
        private string _project_id { get; set; } = string.Empty;
        private string _children_id { get; set; } = string.Empty;
        /// <summary>
        /// state, level and sequence start at 1 unless assigned.
        /// </summary>
        private int _state { get; set; } = 1;
        private string _name { get; set; } = string.Empty;
        private int _level { get; set; } = 1;
        private string _imgdefault { get; set; } = string.Empty;
        private string _imgchange { get; set; } = string.Empty;
        private int _sequence { get; set; } = 1;
        private string _creatname { get; set; } = string.Empty;
        /// <summary>
        /// Creation and modification times are strings, so their format is whatever the caller
        /// writes; nothing here parses or validates them.
        /// </summary>
        private string _createtime { get; set; } = string.Empty;
        private string _modifyname { get; set; } = string.Empty;
        private string _modifytime { get; set; } = string.Empty;

        /// <summary>
        /// 菜单Id
        /// </summary>
        [SugarColumn(ColumnName = "Id", IsPrimaryKey = true)]
        [System.ComponentModel.Description("菜单Id")]
        public string menu_id
        {
            // menu_id is the primary key and maps to column Id. Expression queries use menu_id,
            // while raw SQL must use Id.
            get { return _menu_id; }
            set
            {
                // An unchanged id returns here without notifying. Ordinal string comparison treats
                // "a" and "A" as different.
                if (menu_id == value)
                {
                    return;
                }
                // The value is stored before the event, so handlers that read menu_id see the new
                // id.
                _menu_id = value;
                OnPropertyChanged("menu_id");
            }
        }

        /// <summary>
        /// 项目Id
        /// </summary>
        [SugarColumn(ColumnName = "ProjectId")]
        [System.ComponentModel.Description("项目Id")]
        public string project_id
        {
            // Maps to column ProjectId, following the same early-return pattern as the other
            // setters.
            get { return _project_id; }
            set
            {
                if (project_id == value)
                {
                    return;
                }
                _project_id = value;
                OnPropertyChanged("project_id");
            }
        }

        /// <summary>
        /// 子菜单Id
        /// </summary>
        [SugarColumn(ColumnName = "ChildrenId")]
        [System.ComponentModel.Description("子菜单Id")]
        public string children_id
        {
            // Holds a single child id string in column ChildrenId; no list is split or parsed
            // here.
            get { return _children_id; }
            set
            {
                if (children_id == value)
                {
                    return;
                }
                _children_id = value;
                OnPropertyChanged("children_id");
            }
        }

        /// <summary>
        /// 菜单状态
        /// </summary>
        [SugarColumn(ColumnName = "State")]
        [System.ComponentModel.Description("菜单状态")]
        public int state
        {
            // Maps to column State, starting at 1. Any int is accepted without a range check.
            get { return _state; }
            set
            {
                if (state == value)
                {
                    return;
                }
                _state = value;
                OnPropertyChanged("state");
            }
        }

        /// <summary>
        /// 菜单名称
        /// </summary>
        [SugarColumn(ColumnName = "Name")]
        [System.ComponentModel.Description("菜单名称")]
        public string name
        {
            // The menu's display text, in column Name.
            get { return _name; }
            set
            {
                if (name == value)
                {
                    return;
                }
                _name = value;
                OnPropertyChanged("name");
            }
        }

        /// <summary>
        /// 菜单层级
        /// </summary>
        [SugarColumn(ColumnName = "Level")]
        [System.ComponentModel.Description("菜单层级")]
        public int level
        {
            // Maps to column Level, starting at 1. Nothing checks it against children_id or
            // project_id.
            get { return _level; }
            set
            {
                if (level == value)
                {
                    return;
                }
                _level = value;
                OnPropertyChanged("level");
            }
        }

        /// <summary>
        /// 菜单默认图片
        /// </summary>
        [SugarColumn(ColumnName = "ImgDefault")]
        [System.ComponentModel.Description("菜单默认图片")]
        public string imgdefault
        {
            // An image reference stored as text in column ImgDefault. It is not loaded or checked
            // here.
            get { return _imgdefault; }
            set
            {
                if (imgdefault == value)
                {
                    return;
                }
                _imgdefault = value;
                OnPropertyChanged("imgdefault");
            }
        }

        /// <summary>
        /// 菜单更新图片
        /// </summary>
        [SugarColumn(ColumnName = "ImgChange")]
        [System.ComponentModel.Description("菜单更新图片")]
        public string imgchange
        {
            // A second image reference in column ImgChange, handled the same way as imgdefault.
            get { return _imgchange; }
            set
            {
                if (imgchange == value)
                {
                    return;
                }
                _imgchange = value;
                OnPropertyChanged("imgchange");
            }
        }

        /// <summary>
        /// 菜单排序
        /// </summary>
        [SugarColumn(ColumnName = "Sequence")]
        [System.ComponentModel.Description("菜单排序")]
        public int sequence
        {
            // Maps to column Sequence, starting at 1. Two menus may hold the same value, because
            // nothing here enforces uniqueness.
            get { return _sequence; }
            set
            {
                if (sequence == value)
                {
                    return;
                }
                _sequence = value;
                OnPropertyChanged("sequence");
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "CreatName")]
        [System.ComponentModel.Description("创建人")]
        public string creatname
        {
            // Maps to column CreatName. The property keeps that spelling, so bindings and queries
            // must use creatname.
            get { return _creatname; }
            set
            {
                if (creatname == value)
                {
                    return;
                }
                _creatname = value;
                OnPropertyChanged("creatname");
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CreateTime")]
        [System.ComponentModel.Description("创建时间")]
        public string createtime
        {
            get { return _createtime; }
            set
            {
                if (createtime == value)
                {
                    return;
                }
                _createtime = value;
                OnPropertyChanged("createtime");
            }
        }

        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "ModifyName")]
        [System.ComponentModel.Description("更新人")]
        public string modifyname
        {
            // Maps to column ModifyName. It is not updated automatically when other properties
            // change.
            get { return _modifyname; }
            set
            {
                if (modifyname == value)
                {
                    return;
                }
                _modifyname = value;
                OnPropertyChanged("modifyname");
            }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "ModifyTime")]
        [System.ComponentModel.Description("更新时间")]
        public string modifytime
        {
            // Maps to column ModifyTime as a string, and is set only by callers.
            get { return _modifytime; }
            set
            {
                if (modifytime == value)
                {
                    return;
                }
                _modifytime = value;
                OnPropertyChanged("modifytime");
            }
        }
    }
}
