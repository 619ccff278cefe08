// Stand-in for the SqlSugar ORM, which is not served here: maps a property to its column.
using System;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumnAttribute : Attribute
    {
        public string? ColumnName { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsIgnore { get; set; }
        public bool IsOnlyIgnoreInsert { get; set; }
        public bool IsOnlyIgnoreUpdate { get; set; }
    }
}
