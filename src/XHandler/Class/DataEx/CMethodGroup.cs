/*
 * A named group of MethodEx items for data binding. Setting GroupName raises PropertyChanged.
 * Children exposes the collection created in the constructor, so callers add and remove items in
 * place, and the ObservableCollection reports those changes on its own.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using LandaRa.XDAL;

namespace XHandler.Class.DataEx
{
    /// <summary>
    /// 方法组内容
    /// </summary>
    public class CMethodGroup : INotifyPropertyChanged
    {
        public CMethodGroup()
        {
            _children = new ObservableCollection<MethodEx>();
        }
        private string _groupName;
        private ObservableCollection<MethodEx> _children;

        // 名称
        public string GroupName
        {
            get { return _groupName; }
            set
            {
                // There is no equality check, so assigning the same name still raises
                // PropertyChanged.
                _groupName = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GroupName"));
            }
        }
        /// <summary>
        /// 子集包含的元素
        /// </summary>
        public ObservableCollection<MethodEx> Children
        {
            // Has no setter, so the instance is never replaced and bindings to it stay attached.
            get { return _children; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
