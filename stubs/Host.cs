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
        // The engine's engine_last_line, found once the engine is loaded.
        private static readonly Lazy<IntPtr> lastLine = new Lazy<IntPtr>(Load);

        // Starts the engine stand-in; later calls find it started.
        public static void Start()
        {
            _ = lastLine.Value;
        }

        // The line that the engine wrote for the last call made on this thread.
        public static string LastLine()
        {
            return Marshal.PtrToStringUTF8(((delegate* unmanaged<IntPtr>)lastLine.Value)());
        }

        private static IntPtr Load()
        {
            IntPtr library = NativeLibrary.Load(Path.Combine(Path.GetDirectoryName(typeof(Host).Assembly.Location), "libenginestub.so"));
            var setErrorCallback = (delegate* unmanaged<delegate* unmanaged<IntPtr, long>, void>)NativeLibrary.GetExport(library, "engine_set_error_callback");
            setErrorCallback(&NullReference);
            NativeLibrary.SetDllImportResolver(Assembly.Load("UnityEngineProxy"), (name, assembly, searchPath) => library);
            return NativeLibrary.GetExport(library, "engine_last_line");
        }

        [UnmanagedCallersOnly]
        private static long NullReference(IntPtr entry)
        {
            return GCHandledObjects.ObjectToGCHandleRetain(new NullReferenceException(Marshal.PtrToStringUTF8(entry) + ": self is null"));
        }
    }
}
