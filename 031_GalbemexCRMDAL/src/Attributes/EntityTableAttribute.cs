using System;

namespace Galbemex.CRM.DAL.Attributes
{
    /// <summary>
    /// The CRM table (and business component) id an entity class maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EntityTableAttribute : Attribute
    {
        public EntityTableAttribute(int tableId)
        {
            this.TableId = tableId;
        }

        public int TableId { get; private set; }
    }
}
