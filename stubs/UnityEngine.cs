// Stand-in for the engine's managed side (namespace UnityEngine). Only what UnityEngineProxy uses
// is here: the engine object's native pointer, and the struct that Rigidbody2D_CUSTOM_Distance
// fills.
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
