// Stand-in for the engine's managed side (namespace UnityEngine). Only what UnityEngineProxy uses
// is here: the engine object's native pointer, the struct that Rigidbody2D_CUSTOM_Distance fills,
// and the namespaces that only its using directives name.
using System;

namespace UnityEngine
{
    public class Object
    {
        // The pointer of the engine's native object, sent to the engine in place of the object.
        public IntPtr m_CachedPtr;
    }

    public struct ColliderDistance2D
    {
    }
}

namespace UnityEngine.Scripting
{
    internal static class Namespace { }
}

namespace UnityEngine.Scripting.APIUpdating
{
    internal static class Namespace { }
}

namespace UnityEngine.Serialization
{
    internal static class Namespace { }
}

namespace UnityEngine.Profiling
{
    internal static class Namespace { }
}
