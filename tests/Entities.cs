using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace HxData.Tests
{
    /// <summary>
    /// Fills and reads the plain-valued properties of an entity, and records its change notices.
    /// </summary>
    internal static class Entities
    {
        public static IEnumerable<PropertyInfo> Fields(Type type) => type.GetProperties()
            .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && Sample(p.PropertyType, 0) != null);

        /// <summary>
        /// A value of the given type, not its default, that differs for each n where the type allows.
        /// </summary>
        public static object Sample(Type type, int n)
        {
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(int)) return n;
            if (type == typeof(double)) return n + 0.5;
            if (type == typeof(DateTime)) return new DateTime(2024, 1, 1).AddMinutes(n);
            return null;
        }

        public static T Filled<T>(int seed) where T : new()
        {
            var entity = new T();
            int i = 0;
            foreach (var p in Fields(typeof(T)))
                p.SetValue(entity, Sample(p.PropertyType, seed * 1000 + i++));
            return entity;
        }

        public static Dictionary<string, object> Values(object entity, Type type = null) =>
            Fields(type ?? entity.GetType()).ToDictionary(p => p.Name, p => p.GetValue(entity));

        public static List<string> Heard(INotifyPropertyChanged entity)
        {
            var heard = new List<string>();
            entity.PropertyChanged += (sender, e) => heard.Add(e.PropertyName);
            return heard;
        }
    }
}
