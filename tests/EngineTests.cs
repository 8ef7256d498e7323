using System;
using EngineStub;

namespace UnityEngineProxy.Tests
{
    // Tests drive InternalCalls as the engine's managed side does, with the engine stand-in started.
    public abstract class EngineTests
    {
        protected EngineTests()
        {
            Host.Start();
        }

        protected static UnityEngine.Object EngineObject(long nativePointer)
        {
            return new UnityEngine.Object { m_CachedPtr = (IntPtr)nativePointer };
        }

        // The arguments of the engine's last line, split at spaces.
        protected static string[] LastArguments()
        {
            return Host.LastLine().Split(' ');
        }
    }
}
