using System;

namespace Galbemex.CRM.DAL.Attributes
{
    /// <summary>
    /// The CRM field (element) id a property maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EntityElementAttribute : Attribute
    {
        public EntityElementAttribute(int elementId)
        {
            this.ElementId = elementId;
        }

        public int ElementId { get; private set; }
    }
}
