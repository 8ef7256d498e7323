// Stand-in for the host program's start-up: points UnityEngineProxy's DllImport("*") at the engine
// stand-in (libenginestub.so, built from engine.c) and hands that engine its error callback.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace EngineStub
{
    public static unsafe class Host
    {
        private static readonly Lazy<IntPtr> engine = new Lazy<IntPtr>(Load);

        // Starts the engine stand-in; later calls find it started.
        public static void Start()
        {
            _ = engine.Value;
        }

        // The line that the engine wrote for the last call made on this thread.
        public static string LastLine()
        {
            var lastLine = (delegate* unmanaged<IntPtr>)NativeLibrary.GetExport(engine.Value, "engine_last_line");
            return Marshal.PtrToStringUTF8(lastLine());
        }

        private static IntPtr Load()
        {
            IntPtr library = NativeLibrary.Load(Path.Combine(Path.GetDirectoryName(typeof(Host).Assembly.Location), "libenginestub.so"));
            var setErrorCallback = (delegate* unmanaged<delegate* unmanaged<IntPtr, long>, void>)NativeLibrary.GetExport(library, "engine_set_error_callback");
            setErrorCallback(&NullReference);
            NativeLibrary.SetDllImportResolver(Assembly.Load("UnityEngineProxy"), (name, assembly, searchPath) => library);
            return library;
        }

        [UnmanagedCallersOnly]
        private static long NullReference(IntPtr entry)
        {
            return GCHandledObjects.ObjectToGCHandleRetain(new NullReferenceException(Marshal.PtrToStringUTF8(entry) + ": self is null"));
        }
    }
}
