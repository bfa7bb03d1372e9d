using System;

namespace CalbeNia.Journalling.Binding
{
    /// <summary>
    /// Marks a property stored in a journal column (int, long, bool, enum, DateTime, string, byte[]).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public class JournalRecordBindedAttribute : Attribute
    {
    }
}
