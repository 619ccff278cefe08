/*
 * Base for entities that notify bound views: setters in subclasses call OnPropertyChanged with the
 * property name.
 */
using System.ComponentModel;
using System.Linq.Expressions;
namespace DataEntity
{
    /// <summary>
    /// 所有实体类的父类
    /// </summary>
    public class IEntity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propname)
        {
            // With no subscribers the event is null, so the check avoids a NullReferenceException.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propname));
            }
        }
    } 
}
