/*
 * Marker attribute for properties that carries no data and has no behaviour of its own.
 */
using System;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SkipHashAttribute : Attribute
    {
        #region Constructors

        public SkipHashAttribute()
        {
        }

        #endregion Constructors
    }
}
