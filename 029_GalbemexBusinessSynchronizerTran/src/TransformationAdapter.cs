/*
 * Exposes ReflectedTransformationAdapter with a public name-and-type constructor and adds no
 * behaviour of its own.
 */
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations
{
    public class TransformationAdapter : ReflectedTransformationAdapter
    {
        public TransformationAdapter(string name, System.Type type) : base(name, type)
        {

        }
    }
}
