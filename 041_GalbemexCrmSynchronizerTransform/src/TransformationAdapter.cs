/*
 * Wraps a transformation type and its name, passing both unchanged to the
 * ReflectedTransformationAdapter constructor.
 */
using System;

using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Crm.Synchronizer.Transformations
{
    public class TransformationAdapter : ReflectedTransformationAdapter   
    {
        public TransformationAdapter(string name, Type type) :
            base(name, type)
        {
        }
    }
}
