/*
 * Describes one named property by a name, a GUID group, a string or integer lookup key and a value
 * type. Each of the three constructors fills one combination and leaves the fields it does not
 * take at their defaults, so readers must check which key was set.
 */
using System;

namespace LorvoNo.Connector.Exchange.Messages.Properties
{
    public class NamedProperty
    {
        protected string name;
        protected Guid group;
        /// <summary>
        /// Only the string-key constructor assigns this; otherwise it stays null.
        /// </summary>
        protected string lookupName;
        /// <summary>
        /// Stays 0 when the string-key constructor is used, so 0 cannot tell "no id" apart from an
        /// id of 0.
        /// </summary>
        protected int lookupId;
        protected PropertyTypes propertyType;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public Guid Group
        {
            get { return group; }
            set { group = value; }
        }

        public string LookupName
        {
            get { return lookupName; }
            set { lookupName = value; }
        }

        public int LookupId
        {
            get { return lookupId; }
            set { lookupId = value; }
        }

        public PropertyTypes PropertyType
        {
            get { return propertyType; }
            set { propertyType = value; }
        }

        public NamedProperty(String name, Guid group, int lookupId, PropertyTypes propertyType)
        {
            this.name = name;
            this.group = group;
            this.lookupId = lookupId;
            this.propertyType = propertyType;
        }

        public NamedProperty(String name, Guid group, string lookupName, PropertyTypes propertyType)
        {
            this.name = name;
            this.group = group;
            this.lookupName = lookupName;
            this.propertyType = propertyType;
        }

        /// <summary>
        /// Never assigns group, which keeps its default value.
        /// </summary>
        public NamedProperty(String name, int lookupId, PropertyTypes propertyType)
        {
            this.name = name;
            this.lookupId = lookupId;
            this.propertyType = propertyType;
        }
    }
}
