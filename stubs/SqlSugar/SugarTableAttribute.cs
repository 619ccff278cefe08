// Stand-in for the SqlSugar ORM, which is not served here: maps a class to its table.
using System;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTableAttribute : Attribute
    {
        public SugarTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }
}
