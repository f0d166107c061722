// Stand-in for the HD audio driver's event source. The driver and Windows' COM runtime are not on
// these machines, so this plays the driver's side of the connection-point protocol that the
// library's event providers use: FindConnectionPoint, Advise and Unadvise, and calling the source
// methods on the advised sinks. The connection points it hands out are real COM objects to the
// runtime (the providers release them with Marshal.ReleaseComObject): an IUnknown and
// IConnectionPoint vtable built by hand, handed out through Marshal.GetObjectForIUnknown.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PrideNor.Stubs
{
    public sealed class DriverEventSource : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> m_Points = new Dictionary<Guid, ConnectionPoint>();

        // Sources the given event interfaces: it has a connection point for each of their IIDs only.
        public DriverEventSource(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                m_Points.Add(source.GUID, new ConnectionPoint());
        }

        // How many times a connection point has been looked up.
        public int Lookups { get; private set; }

        // The sinks advised on all connection points and not unadvised since.
        public int Sinks
        {
            get { return m_Points.Values.Sum(p => p.Sinks.Count); }
        }

        // The references held on the connection points; 0 once every caller has released them.
        public int References
        {
            get { return m_Points.Values.Sum(p => p.References); }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!m_Points.TryGetValue(riid, out point))
                throw new COMException("The source has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            Lookups++;
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(point.Instance);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        // Raises a notification as the driver does: calls the source method on every advised sink.
        public void Raise<TSource>(Action<TSource> call)
        {
            foreach (object sink in m_Points[typeof(TSource).GUID].Sinks.Values.ToList())
                call((TSource)sink);
        }

        private sealed class ConnectionPoint
        {
            private const int E_NOINTERFACE = unchecked((int)0x80004002);
            private const int E_NOTIMPL = unchecked((int)0x80004001);
            private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int QueryInterfaceSlot(IntPtr self, ref Guid iid, out IntPtr ppv);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int CountSlot(IntPtr self);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int AdviseSlot(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int UnadviseSlot(IntPtr self, int dwCookie);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int NotImplementedSlot(IntPtr self, IntPtr arg);

            // The delegates behind the vtable's function pointers, kept alive as long as the object.
            private readonly Delegate[] m_Slots;

            public readonly IntPtr Instance;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            public int References;
            private int m_LastCookie;

            public ConnectionPoint()
            {
                NotImplementedSlot notImplemented = (self, arg) => E_NOTIMPL;
                // IUnknown, then IConnectionPoint: GetConnectionInterface, GetConnectionPointContainer,
                // Advise, Unadvise, EnumConnections.
                m_Slots = new Delegate[]
                {
                    (QueryInterfaceSlot)QueryInterface, (CountSlot)AddRef, (CountSlot)Release,
                    notImplemented, notImplemented, (AdviseSlot)Advise, (UnadviseSlot)Unadvise, notImplemented,
                };
                IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * m_Slots.Length);
                for (int i = 0; i < m_Slots.Length; i++)
                    Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(m_Slots[i]));
                Instance = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(Instance, vtable);
            }

            private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
            {
                if (iid == IID_IUnknown || iid == typeof(IConnectionPoint).GUID)
                {
                    AddRef(self);
                    ppv = self;
                    return 0;
                }
                ppv = IntPtr.Zero;
                return E_NOINTERFACE;
            }

            private int AddRef(IntPtr self)
            {
                return ++References;
            }

            private int Release(IntPtr self)
            {
                return --References;
            }

            private int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_LastCookie;
                Sinks.Add(pdwCookie, Marshal.GetObjectForIUnknown(pUnkSink));
                return 0;
            }

            private int Unadvise(IntPtr self, int dwCookie)
            {
                return Sinks.Remove(dwCookie) ? 0 : CONNECT_E_NOCONNECTION;
            }
        }
    }
}
