// Stand-in for the COM server's event source and for the Windows COM runtime's side of its
// events, which do not exist here. It creates the event provider that the event interface's
// ComEventInterfaceAttribute names, as the COM runtime does, serves the connection point of the
// attribute's source interface as a real COM object, and raises events on the connected sinks by
// DispId, as IDispatch::Invoke would.
namespace WelraVan
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ComEventSource : IConnectionPointContainer
    {
        private const int S_OK = 0;
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppv);
        private delegate int CountMethod(IntPtr self);
        private delegate int NotImplementedMethod(IntPtr self, IntPtr argument);
        private delegate int AdviseMethod(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
        private delegate int UnadviseMethod(IntPtr self, int dwCookie);

        // IConnectionPoint's vtable, shared by every source and kept alive with the type, since a
        // connection point may still be released after its source is gone. Each object is laid as
        // its vtable pointer followed by a weak handle to its source.
        private static readonly Delegate[] s_Slots =
        {
            new QueryInterfaceMethod(QueryInterface),
            new CountMethod(self => Source(self) == null ? 0 : ++Source(self).m_References),
            new CountMethod(self => Source(self) == null ? 0 : --Source(self).m_References),
            new NotImplementedMethod((self, argument) => E_NOTIMPL),
            new NotImplementedMethod((self, argument) => E_NOTIMPL),
            new AdviseMethod(Advise),
            new UnadviseMethod(Unadvise),
            new NotImplementedMethod((self, argument) => E_NOTIMPL)
        };

        private static readonly IntPtr s_VTable = LayVTable();

        private readonly Type m_SourceInterface;
        private readonly IntPtr m_ConnectionPoint;
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_NextCookie;
        private int m_References;

        public ComEventSource(Type eventInterface)
        {
            ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            m_SourceInterface = attribute.SourceInterface;
            m_ConnectionPoint = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(m_ConnectionPoint, s_VTable);
            Marshal.WriteIntPtr(m_ConnectionPoint, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this, GCHandleType.Weak)));
            Events = Activator.CreateInstance(attribute.EventProvider, new object[] { this });
        }

        /// <summary>
        /// The event provider, for the caller to use as the event interface.
        /// </summary>
        public object Events { get; }

        public int Connections => m_Sinks.Count;

        /// <summary>
        /// References held on the connection point; zero once the provider has released it.
        /// </summary>
        public int References => m_References;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(m_ConnectionPoint);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the method with this DispId on each connected sink and gives back the arguments,
        /// with what the handlers set in by-ref parameters.
        /// </summary>
        public object[] Raise(int dispId, params object[] args)
        {
            MethodInfo method = m_SourceInterface.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            foreach (object sink in m_Sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        private static IntPtr LayVTable()
        {
            IntPtr vtable = Marshal.AllocHGlobal(s_Slots.Length * IntPtr.Size);
            for (int i = 0; i < s_Slots.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(s_Slots[i]));
            }
            return vtable;
        }

        private static ComEventSource Source(IntPtr self)
        {
            return (ComEventSource)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        private static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (riid != typeof(IConnectionPoint).GUID && riid != new Guid("00000000-0000-0000-C000-000000000046"))
            {
                return E_NOINTERFACE;
            }
            ppv = self;
            Marshal.AddRef(self);
            return S_OK;
        }

        private static int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
        {
            ComEventSource source = Source(self);
            pdwCookie = ++source.m_NextCookie;
            source.m_Sinks.Add(pdwCookie, Marshal.GetObjectForIUnknown(pUnkSink));
            return S_OK;
        }

        private static int Unadvise(IntPtr self, int dwCookie)
        {
            return Source(self).m_Sinks.Remove(dwCookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
