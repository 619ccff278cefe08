/*
 * Gives subclasses a typed shallow copy made with MemberwiseClone.
 */
namespace DataEntity.Base
{
    public class BaseModel
    {
        public T Clone<T>() where T : BaseModel
        {
            return (T)this.MemberwiseClone();
        }

    }
}
