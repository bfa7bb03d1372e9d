using System;

namespace Galbemex.CRM.DAL.Attributes
{
    /// <summary>
    /// Marks the element that identifies a row of the entity's table; updates locate the row by it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }
}
