// Stand-in for the COM components and for the runtime's part in driving them, which these
// machines lack. Create<T> stands where a program on Windows writes new T(); Raise plays the
// device that fires an event. It does no telephony: a call is written to the console and answered
// with its return type's default value.
namespace Stubs
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public static class ComponentStandIn
    {
        /// <summary>
        /// Creates a component for the coclass interface T (ADXTTS, ADXVoice, NetHubP, ...).
        /// </summary>
        public static T Create<T>() => (T)new Component(typeof(T)).GetTransparentProxy();

        /// <summary>
        /// Calls the source interface's method eventName on every sink advised on the component.
        /// </summary>
        public static void Raise(object component, string eventName, params object[] args)
        {
            Component standIn = (Component)RemotingServices.GetRealProxy(component);
            MethodInfo method = standIn.SourceInterface.GetMethod(eventName);
            foreach (object sink in standIn.ConnectionPoint.Sinks.Values.ToList())
                method.Invoke(sink, args);
        }

        private sealed class Component : RealProxy, UCOMIConnectionPointContainer
        {
            internal readonly Type SourceInterface;
            internal readonly ConnectionPoint ConnectionPoint = new ConnectionPoint();
            private readonly string name;
            private readonly Type eventInterface, eventProvider;
            private object provider;

            internal Component(Type coClassInterface) : base(coClassInterface)
            {
                name = coClassInterface.Name;
                eventInterface = coClassInterface.GetInterfaces().Single(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false));
                ComEventInterfaceAttribute events = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                SourceInterface = events.SourceInterface;
                eventProvider = events.EventProvider;
            }

            public override IMessage Invoke(IMessage message)
            {
                IMethodCallMessage call = (IMethodCallMessage)message;
                MethodInfo method = (MethodInfo)call.MethodBase;
                if (method.DeclaringType != eventInterface)
                {
                    Console.WriteLine("{0}.{1}({2})", name, method.Name, string.Join(", ", call.Args.Select(Show)));
                    Type type = method.ReturnType;
                    return new ReturnMessage(type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null, null, 0, call.LogicalCallContext, call);
                }
                // An event's add or remove goes to the library's provider, as the runtime sends it.
                provider ??= Activator.CreateInstance(eventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                try
                {
                    method.Invoke(provider, call.Args);
                    return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
            }

            private static string Show(object argument) =>
                argument == Type.Missing ? "missing" : argument is string text ? "\"" + text + "\"" : argument?.ToString() ?? "null";

            public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
            {
                if (riid != SourceInterface.GUID)
                    throw new COMException("No connection point for " + riid, ConnectionPoint.CONNECT_E_NOCONNECTION);
                ppCP = ConnectionPoint.GetObject();
            }

            public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        }
    }
}
