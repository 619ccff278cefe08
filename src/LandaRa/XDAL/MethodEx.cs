/*
 * Wraps a Method as a node in an editable method tree. It copies the method's fields and adds
 * index, level, parent and child links, plus selection, enabled and error flags, raising change
 * notifications for the ones a view shows. Level comes from the parent: a root is 0 and each child
 * is one deeper, as set by the second constructor and SetParent. Clone makes a shallow copy, so
 * the copy shares Children, Parent and the other reference members with its source.
 */
using DataEntity;
using DataEntity.Device;
using System;
using System.Collections.ObjectModel;

namespace LandaRa.XDAL
{
    public class MethodEx : Method, ICloneable
    {
        public int Index
        {
            get { return _index; }
            set
            {
                _index = value;
                OnPropertyChanged("Index");
            }
        }

        public string strIndex
        {
            get => _strIndex;
            set
            {
                _strIndex = value;
                OnPropertyChanged("strIndex");
            }
        }

        public int Level
        {
            get { return _level; }
            set
            {
                _level = value;
                OnPropertyChanged("Level");
            }
        }

        public bool Moveable { get; set; }

        public MethodEx Parent { get; set; }

        public bool canDrop { get; set; }

        public ObservableCollection<MethodEx> Children { get; set; }

        #region Constructor

        private int _index;

        private string _strIndex;

        /// <summary>
        /// 级别ID(0:1级,1:2级)
        /// </summary>
        private int _level;

        private bool _isEnabled;

        private string _method_isrun = "";

        private string _groupID;

        private bool _isSelected = false;

        private bool _isError;

        /// <summary>
        /// This parameterless form leaves Moveable, canDrop and isEnabled false, unlike the copying
        /// constructors, which set all three true.
        /// </summary>
        public MethodEx()
        {
            Children = new ObservableCollection<MethodEx>();
            Parent = null;
            Level = 0;
        }

        /// <summary>
        /// Copies the listed Method fields one by one; any Method member not listed here starts at
        /// its default.
        /// </summary>
        public MethodEx(Method method)
        {
            this.method_id = method.method_id;
            this.method_name = method.method_name;
            this.method_status = method.method_status;
            this.method_content = method.method_content;
            this.method_Tipcontent = method.method_Tipcontent;
            this.method_ico = method.method_ico;
            this.method_group_id = method.method_group_id;
            this.method_support = method.method_support;
            this.method_type = method.method_type;

            Children = new ObservableCollection<MethodEx>();
            this.Parent = null;
            this.Level = 0;
            this.Moveable = true;
            this.canDrop = true;
            this.control = null;
            this.tag = null;
            this.isEnabled = true;

        }

        /// <summary>
        /// parentItem must not be null because its Level is read. The new node is not added to
        /// parentItem.Children, so the caller must do that.
        /// </summary>
        public MethodEx(Method method, MethodEx parentItem)
        {
            this.method_id = method.method_id;
            this.method_name = method.method_name;
            this.method_status = method.method_status;
            this.method_content = method.method_content;
            this.method_Tipcontent = method.method_Tipcontent;
            this.method_ico = method.method_ico;
            this.method_group_id = method.method_group_id;
            this.method_support = method.method_support;
            this.method_type = method.method_type;

            Children = new ObservableCollection<MethodEx>();
            this.Parent = parentItem;
            // For example, a parent at Level 0 gives this node Level 1, and a child of this node
            // gets Level 2.
            this.Level = parentItem.Level + 1;
            this.Moveable = true;
            this.canDrop = true;
            this.control = null;
            this.tag = null;
            this.isEnabled = true;
        }
        #endregion

        /// <summary>
        /// Re-parents this node without touching either parent's Children collection. The Level of
        /// this node's own descendants is left as it was.
        /// </summary>
        public void SetParent(MethodEx parent)
        {
            this.Parent = parent;
            this.Level = parent.Level + 1;
        }

        public string method_isrun
        {
            get => _method_isrun;
            set { _method_isrun = value; OnPropertyChanged("method_isrun"); }
        }

        public bool isSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged("isSelected");
            }
        }


        public bool isEnabled
        {
            get => _isEnabled;
            set
            {
                _isEnabled = value;
                OnPropertyChanged("isEnabled");
            }
        }

        public string groupID
        {
            get => _groupID;
            set
            {
                _groupID = value;
                OnPropertyChanged("groupID");
            }
        }

        /// <summary>
        /// 标记方法是否执行出错
        /// </summary>
        public bool IsError
        {
            get => _isError;
            set
            {
                _isError = value;
                OnPropertyChanged("IsError");
            }
        }

        public object control { get; set; }

        public object tag { get; set; }

        public DeviceConfigModel device { get; set; }

        /// <summary>
        /// MemberwiseClone copies fields, not the objects they point to. The clone shares the same
        /// Children collection, Parent, control, tag and device, so adding a child through one
        /// shows in both.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
