// Stand-in for the maker's bstcs.Util: the mapping attributes that Cross.Models puts on its
// classes and properties. Each keeps the value it is given, for callers that read it by reflection.
using System;

namespace bstcs.Util
{
    /// <summary>Name of the table a class maps to.</summary>
    public class TableAttribute : Attribute
    {
        public TableAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>Key column of the table; "" where the table has none.</summary>
    public class PrimaryKeyAttribute : Attribute
    {
        public PrimaryKeyAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>Character limit of the column; 0 where none applies.</summary>
    public class CharsCountLimitAttribute : Attribute
    {
        public CharsCountLimitAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    /// <summary>Table the column comes from.</summary>
    public class ComeFromAttribute : Attribute
    {
        public ComeFromAttribute(string table) { Table = table; }
        public string Table { get; }
    }

    /// <summary>Field the column comes from.</summary>
    public class ComeFieldAttribute : Attribute
    {
        public ComeFieldAttribute(string field) { Field = field; }
        public string Field { get; }
    }

    /// <summary>Whether the column was renamed.</summary>
    public class HasNewNameAttribute : Attribute
    {
        public HasNewNameAttribute(bool hasNewName) { HasNewName = hasNewName; }
        public bool HasNewName { get; }
    }

    /// <summary>Description of the column.</summary>
    public class RemarkAttribute : Attribute
    {
        public RemarkAttribute(string remark) { Remark = remark; }
        public string Remark { get; }
    }
}
