// Stand-in for the bridge between managed objects and the engine's native side (namespace
// WinRTBridge). Objects, arrays and exceptions cross as GC handles, a handle travelling as its
// long value; types cross as ids.
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        // One weak handle per array, freed once the array itself is gone, so a handle that no
        // caller releases neither keeps its array alive nor leaks.
        private sealed class ArrayHandle
        {
            public readonly GCHandle Handle;

            public ArrayHandle(object array)
            {
                Handle = GCHandle.Alloc(array, GCHandleType.Weak);
            }

            ~ArrayHandle()
            {
                Handle.Free();
            }
        }

        private static readonly ConditionalWeakTable<object, ArrayHandle> arrayHandles = new ConditionalWeakTable<object, ArrayHandle>();

        public static long ObjectToGCHandleRetain(object obj)
        {
            return obj == null ? 0 : (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr((IntPtr)handle).Free();
        }

        public static long ArrayToGCHandle(object array)
        {
            if (array == null)
                return 0;
            if (!(array is Array))
                throw new ArgumentException("Only an array can be passed as an array handle.", nameof(array));
            return (long)GCHandle.ToIntPtr(arrayHandles.GetValue(array, a => new ArrayHandle(a)).Handle);
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return (Array)GCHandleToObject(handle);
        }
    }

    public static class TypeInformation
    {
        private static readonly ConcurrentDictionary<Type, int> ids = new ConcurrentDictionary<Type, int>();
        private static int lastId;

        public static int GetTypeIdFromType(Type type)
        {
            return ids.GetOrAdd(type, _ => Interlocked.Increment(ref lastId));
        }
    }
}
