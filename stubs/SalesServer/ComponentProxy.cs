// Stand-in for the COM dispatch of the CRM server's business components (SALES_SRV): the
// interfaces of SALES_SRVLib declare some 250-340 members each, of which the callers use a few. A
// transparent proxy stands for any of those interfaces and calls the component's method of the
// same name; a member the stand-in does not serve fails with NotImplementedException.
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using SALES_SRVLib;

namespace SALES_SRV
{
    internal class ComponentProxy : RealProxy, IRemotingTypeInfo
    {
        private readonly object component;

        public ComponentProxy(object component) : base(typeof(IGarsaTixNavigate))
        {
            this.component = component;
        }

        public string TypeName { get; set; }

        /// <summary>
        /// A component answers to every interface that extends record navigation, as the COM
        /// object answers QueryInterface.
        /// </summary>
        public bool CanCastTo(Type fromType, object o)
        {
            return fromType == typeof(object) || typeof(IGarsaTixNavigate).IsAssignableFrom(fromType);
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            MethodInfo method = this.component.GetType().GetMethod(call.MethodName, BindingFlags.Public | BindingFlags.Instance);
            if (method == null)
            {
                return new ReturnMessage(new NotImplementedException("The sales server stand-in does not serve " + call.MethodBase.DeclaringType.Name + "." + call.MethodName), call);
            }
            object[] args = call.Args;
            try
            {
                object result = method.Invoke(this.component, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException exc)
            {
                return new ReturnMessage(exc.InnerException, call);
            }
        }
    }
}
