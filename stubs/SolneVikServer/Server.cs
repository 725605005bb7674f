// Plain stand-in for the SolneVik COM server: Register() hands COM (stubs/ole32.c) a class factory
// for each coclass of the interop that has a stand-in object here, and every answer the objects
// give is recorded in Calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using SolneVik;

namespace SolneVikServer
{
    public static class Server
    {
        const uint ClassContextLocalServer = 4;
        const uint RegisterForMultipleUse = 1;

        static readonly object registering = new object();
        static bool registered;
        static readonly ConcurrentQueue<string> calls = new ConcurrentQueue<string>();
        static int lastHandle;

        /// <summary>The answers given so far, in the order the calls were made.</summary>
        public static IEnumerable<string> Calls => calls;

        public static void Register()
        {
            lock (registering)
            {
                if (registered)
                    return;
                Add<WindowStarterIIClass>(() => new WindowStarter());
                Add<Bar02TbrFind01Handler01IIClass>(() => new FindHandler());
                Add<Bar02TbrFind01Control01IIClass>(() => new FindControl());
                Add<Bar02TbrMessage01Handler01IIClass>(() => new MessageHandler());
                Add<Bar02TbrMessage01Control01IIClass>(() => new MessageControl());
                Add<Bar02TbrOlap01Handler01IIClass>(() => new OlapHandler());
                Add<Bar02TbrOlap01Control01IIClass>(() => new OlapControl());
                Add<Bar02TbrPage01Handler01IIClass>(() => new PageHandler());
                Add<Bar02TbrPage01Control01IIClass>(() => new PageControl());
                Add<Bar02TbrSearch01Handler01IIClass>(() => new SearchHandler());
                Add<Bar02TbrSearch01Control01IIClass>(() => new SearchControl());
                Add<Bar02TbrZoom01Handler01IIClass>(() => new ZoomHandler());
                Add<Bar02TbrZoom01Control01IIClass>(() => new ZoomControl());
                Add<IConfigurationAdapterClass>(() => new ConfigurationAdapter());
                Add<IContainerDetailBaseClass>(() => new ContainerDetail());
                Add<IContextAdapterClass>(() => new ContextAdapter());
                Add<IContextMenuAdapterClass>(() => new ContextMenuAdapter());
                Add<IControlCreatorClass>(() => new ControlCreator());
                Add<IControlNetClass>(() => new ControlNet());
                Add<ICrystalReportPublisherClass>(() => new ReportPublisher());
                Add<ICurrencyAdapterClass>(() => new CurrencyAdapter());
                Add<ICurrencyConversionManagerClass>(() => new CurrencyConversionManager());
                registered = true;
            }
        }

        /// <summary>Records the call of member with its arguments and gives it back as the answer.</summary>
        internal static string Answer(string member, params object[] arguments)
        {
            string call = member + "(" + string.Join(", ", arguments) + ")";
            calls.Enqueue(call);
            return call;
        }

        /// <summary>A window handle that no other object of this process has.</summary>
        internal static int NewHandle() => Interlocked.Increment(ref lastHandle);

        /// <summary>COM keeps a reference to the factory, which keeps it alive.</summary>
        static void Add<TClass>(Func<object> create)
        {
            Guid clsid = typeof(TClass).GUID;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory(create), ClassContextLocalServer, RegisterForMultipleUse, out _));
        }

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid clsid, [MarshalAs(UnmanagedType.Interface)] IClassFactory factory, uint context, uint flags, out uint cookie);
    }

    [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IClassFactory
    {
        [PreserveSig] int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj);
        [PreserveSig] int LockServer(bool fLock);
    }

    /// <summary>Makes a new stand-in object of one class for each CoCreateInstance.</summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ClassFactory : IClassFactory
    {
        readonly Func<object> create;

        public ClassFactory(Func<object> create) => this.create = create;

        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(create());
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out obj);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public int LockServer(bool fLock) => 0;
    }
}
