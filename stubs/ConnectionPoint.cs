// Stand-in for a COM component's connection point, which these machines lack. It is a COM object
// to the runtime: native memory holding a pointer to a vtable of IUnknown's and IConnectionPoint's
// function pointers, then its reference count, handed out as a runtime-callable wrapper. It keeps
// the advised sinks by cookie.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal sealed class ConnectionPoint
    {
        private const int S_OK = 0, E_NOTIMPL = unchecked((int)0x80004001), E_NOINTERFACE = unchecked((int)0x80004002);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr result);
        private delegate int CountMethod(IntPtr self);
        private delegate int NotImplementedMethod(IntPtr self, IntPtr argument);
        private delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseMethod(IntPtr self, int cookie);

        private static readonly Guid IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        // The methods are static and every connection point is kept, since the runtime calls a
        // wrapper's Release as late as its finalizer, after the component may be gone.
        private static readonly Dictionary<IntPtr, ConnectionPoint> all = new Dictionary<IntPtr, ConnectionPoint>();
        private static readonly Delegate[] methods =
        {
            (QueryInterfaceMethod)QueryInterface, (CountMethod)(self => Count(self, +1)), (CountMethod)(self => Count(self, -1)),
            (NotImplementedMethod)NotImplemented, (NotImplementedMethod)NotImplemented, (AdviseMethod)Advise, (UnadviseMethod)Unadvise,
            (NotImplementedMethod)NotImplemented,
        };
        private static readonly IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);

        // The advised sinks, by cookie in the order they were advised.
        internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
        private readonly IntPtr self = Marshal.AllocHGlobal(IntPtr.Size + sizeof(int));
        private int nextCookie;

        static ConnectionPoint()
        {
            for (int i = 0; i < methods.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
        }

        internal ConnectionPoint()
        {
            Marshal.WriteIntPtr(self, vtable);
            Marshal.WriteInt32(self, IntPtr.Size, 0);
            lock (all) all.Add(self, this);
        }

        // A new runtime-callable wrapper each time, since the provider releases the one it had.
        internal UCOMIConnectionPoint GetObject() => (UCOMIConnectionPoint)Marshal.GetObjectForIUnknown(self);

        private static int Count(IntPtr self, int change)
        {
            int references = Marshal.ReadInt32(self, IntPtr.Size) + change;
            Marshal.WriteInt32(self, IntPtr.Size, references);
            return references;
        }

        private static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
        {
            bool known = iid == IUnknown || iid == typeof(UCOMIConnectionPoint).GUID;
            result = known ? self : IntPtr.Zero;
            if (known) Count(self, +1);
            return known ? S_OK : E_NOINTERFACE;
        }

        private static int NotImplemented(IntPtr self, IntPtr argument) => E_NOTIMPL;

        private static ConnectionPoint Of(IntPtr self)
        {
            lock (all) return all[self];
        }

        private static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            ConnectionPoint connectionPoint = Of(self);
            cookie = ++connectionPoint.nextCookie;
            connectionPoint.Sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
            return S_OK;
        }

        private static int Unadvise(IntPtr self, int cookie) => Of(self).Sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
    }
}
