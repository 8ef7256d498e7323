/*
 * Bridges managed calls to native entry points for JNI field and array access, asset bundle
 * loading, cache sizing, projection and frustum math, message sending, compute shaders, displays
 * and sparse textures. Each public static method forwards its arguments to a matching extern in
 * the nested PInvokeCalls class, passing one extra out Int64 slot that starts at 0. When native
 * code leaves that slot nonzero, the wrapper turns it into a System.Exception, frees the slot's
 * handle and throws, so native failures surface as ordinary managed exceptions. Arguments cross in
 * a few fixed forms: engine objects as their m_CachedPtr or IntPtr.Zero when null, strings as
 * pinned character pointers, arrays through ArrayToGCHandle, other objects through a retained
 * handle freed once the call ends, and types as integer ids. Object results come back as Int64
 * handles and are mapped to objects only after the exception slot is found clear.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.InteropServices;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes a double to an instance field: obj and fieldID are forwarded as raw IntPtr values
        /// without any check here, so their validity is entirely the caller's concern. No value
        /// comes back, so the caller sees only success or a thrown exception.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleField(IntPtr obj, IntPtr fieldID, double val)
        {
            unsafe
            {
                // Starts at 0, the only value the check below treats as a clean return; any other
                // value is handled as an exception handle.
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleField(obj, fieldID, val, out __exceptionMarshaled);
                // A nonzero slot means native code reported a failure and stored a handle to a
                // managed exception object in it.
                if (__exceptionMarshaled != 0)
                {
                    // The handle is resolved to the exception before it is freed; doing the free
                    // first would leave nothing valid to look up, so these two steps must stay in
                    // this order.
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    // Released here because the throw on the next line leaves the method, and no
                    // later statement could free this handle.
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    // Throws the very object native code reported, so the caller sees its original
                    // type and message; throw __e starts the stack trace at this frame.
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Same shape as the instance-field setter, but the first argument is a class reference, so
        /// the field written is a static one rather than one on an object.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr clazz, IntPtr fieldID, double val)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticDoubleField(clazz, fieldID, val, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// All four arguments go to native unchanged; size is not range-checked here, so a negative
        /// size reaches native as is. The method returns nothing, and paramValue is a raw pointer
        /// whose memory the caller must keep valid for the duration of the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(size, clazz, obj, paramValue, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Getters like this one run outside an unsafe block because they pass no pointers of their
        /// own. The element value is captured before the exception check; on failure it is
        /// discarded by the throw and never returned.
        /// </summary>
        public static Byte AndroidJNI_CUSTOM_GetByteArrayElement(IntPtr array, int index)
        {
            long __exceptionMarshaled = 0;
            // The index is forwarded without a bounds check here, so out-of-range handling is left
            // to native code and arrives, if at all, through the exception slot.
            Byte __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetByteArrayElement(array, index, out __exceptionMarshaled);
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Native returns the element as an unsigned 16-bit value, which this wrapper turns into a
        /// Char.
        /// </summary>
        public static Char AndroidJNI_CUSTOM_GetCharArrayElement(IntPtr array, int index)
        {
            long __exceptionMarshaled = 0;
            // The cast keeps the 16 bits as they are: a native value of 65 becomes 'A' and 0x00E9
            // becomes 'é'. Returning UInt16 from native keeps string or character marshaling rules
            // out of the return path.
            Char __ret = (Char)(InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetCharArrayElement(array, index, out __exceptionMarshaled));
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Reads a signed 16-bit element; the value passes through with no conversion, so for
        /// example -2 from native returns as -2.
        /// </summary>
        public static Int16 AndroidJNI_CUSTOM_GetShortArrayElement(IntPtr array, int index)
        {
            long __exceptionMarshaled = 0;
            Int16 __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetShortArrayElement(array, index, out __exceptionMarshaled);
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Reads a 64-bit element; the Int64 return from native is handed back directly once the
        /// slot is found clear.
        /// </summary>
        public static Int64 AndroidJNI_CUSTOM_GetLongArrayElement(IntPtr array, int index)
        {
            long __exceptionMarshaled = 0;
            Int64 __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetLongArrayElement(array, index, out __exceptionMarshaled);
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Reads a double element; as with the other getters, the returned value is only trusted
        /// after the slot check passes.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr array, int index)
        {
            long __exceptionMarshaled = 0;
            double __ret = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleArrayElement(array, index, out __exceptionMarshaled);
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Takes the boolean value as a Byte, not a bool, and forwards it unchanged, so no
        /// bool-to-byte conversion happens in this wrapper; callers decide which byte values they
        /// pass.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, Byte val)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanArrayElement(array, index, val, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// The value is a signed byte, so -1 crosses as the bit pattern 0xFF and 127 as 0x7F;
        /// nothing here widens or clamps it.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, SByte val)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetByteArrayElement(array, index, val, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// The Char travels as a two-byte unsigned value because of the MarshalAs U2 on the
        /// matching extern, so 'é' arrives as 0x00E9 rather than being narrowed to a one-byte
        /// character.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, Char val)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetCharArrayElement(array, index, val, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Writes a 16-bit element; val passes straight through, and array and index are not
        /// checked before the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, Int16 val)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetShortArrayElement(array, index, val, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Writes a 64-bit element with the same forward-then-check flow as the other setters.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, Int64 val)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetLongArrayElement(array, index, val, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Writes a double element; the wrapper adds nothing but the exception-slot translation.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleArrayElement(array, index, val, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Starts a file-based bundle load: path is pinned for the call, crc and offset are
        /// forwarded unchanged, and the handle native returns is converted into the managed result
        /// object.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadFromFileAsync(string path, UInt32 crc, UInt64 offset)
        {
            unsafe
            {
                // Pinning keeps the string's characters at a fixed address while native code reads
                // them; the pointer is valid only inside this block. A null path yields a null
                // pointer, which reaches native as IntPtr.Zero.
                fixed (char* __path = path)
                {
                    long __exceptionMarshaled = 0;
                    // The native result is turned into an object only after the exception slot is
                    // checked, so a failing call never passes whatever handle value native
                    // returned to GCHandleToObject.
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadFromFileAsync(new IntPtr(__path), crc, offset, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    // Maps the returned Int64 handle to its managed object; this conversion
                    // happens only on the clean path.
                    return GCHandledObjects.GCHandleToObject(__ret);
                }
            }
        }

        /// <summary>
        /// Same flow as the asynchronous file load, differing only in the native entry point it
        /// calls; the result handle is likewise converted only after the slot check.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadFromFile(string path, UInt32 crc, UInt64 offset)
        {
            unsafe
            {
                fixed (char* __path = path)
                {
                    long __exceptionMarshaled = 0;
                    // The result handle is held as a raw Int64 until the exception slot is
                    // checked, for the same reason given in the asynchronous variant.
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile(new IntPtr(__path), crc, offset, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    return GCHandledObjects.GCHandleToObject(__ret);
                }
            }
        }

        /// <summary>
        /// Loads from in-memory data: binary is converted to a handle inside the argument list, so
        /// the conversion happens just before the native call and the handle value is not kept in a
        /// local.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadFromMemoryAsync(System.Object binary, UInt32 crc)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                // crc is forwarded unchanged; the wrapper does not compute or compare it.
                long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync(GCHandledObjects.ArrayToGCHandle(binary), crc, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return GCHandledObjects.GCHandleToObject(__ret);
            }
        }

        /// <summary>
        /// Synchronous counterpart of the in-memory load; the binary argument is converted the same
        /// way and the result handle is mapped after the slot check.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadFromMemory(System.Object binary, UInt32 crc)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory(GCHandledObjects.ArrayToGCHandle(binary), crc, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return GCHandledObjects.GCHandleToObject(__ret);
            }
        }

        /// <summary>
        /// Loads from a stream object: the stream is wrapped in a retained handle for the call, and
        /// that handle is freed on both the failing and the succeeding path before the method
        /// leaves.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadFromStreamAsyncInternal(System.Object stream, UInt32 crc, UInt32 managedReadBufferSize)
        {
            unsafe
            {
                // Retained before the call so native code has a handle that refers to the stream
                // for as long as the call runs.
                long __stream_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(stream);
                long __exceptionMarshaled = 0;
                // managedReadBufferSize is forwarded unchanged, with no lower or upper bound
                // applied here.
                long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadFromStreamAsyncInternal(__stream_gcHandlePtr, crc, managedReadBufferSize, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    // The throw below skips the success-path release, so the stream handle has to
                    // be freed on this branch as well; it is released after the exception handle
                    // has been resolved.
                    GCHandledObjects.FreeRetainedGCHandledObject(__stream_gcHandlePtr);
                    throw __e;
                }

                // On success the stream handle is released before the result is converted; the
                // result conversion does not use it.
                GCHandledObjects.FreeRetainedGCHandledObject(__stream_gcHandlePtr);
                return GCHandledObjects.GCHandleToObject(__ret);
            }
        }

        /// <summary>
        /// Synchronous stream load with the same retain, call, and release-on-both-paths order as
        /// the asynchronous version.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadFromStreamInternal(System.Object stream, UInt32 crc, UInt32 managedReadBufferSize)
        {
            unsafe
            {
                long __stream_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(stream);
                long __exceptionMarshaled = 0;
                long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadFromStreamInternal(__stream_gcHandlePtr, crc, managedReadBufferSize, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    // Without this release, a failing load would leave the stream's retained
                    // handle behind, since control leaves by throw.
                    GCHandledObjects.FreeRetainedGCHandledObject(__stream_gcHandlePtr);
                    throw __e;
                }

                GCHandledObjects.FreeRetainedGCHandledObject(__stream_gcHandlePtr);
                return GCHandledObjects.GCHandleToObject(__ret);
            }
        }

        /// <summary>
        /// Loads a named asset of a given type from a bundle object: self becomes its native
        /// pointer, name is pinned, and type becomes an integer id from TypeInformation.
        /// </summary>
        public static Object AssetBundle_CUSTOM_Load(Object self, string name, Type type)
        {
            unsafe
            {
                fixed (char* __name = name)
                {
                    long __exceptionMarshaled = 0;
                    // A null self is sent as IntPtr.Zero without a cast; a non-null self that is
                    // not a UnityEngine.Object makes the cast throw InvalidCastException before
                    // native code runs.
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Load(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name), TypeInformation.GetTypeIdFromType(type), out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    return GCHandledObjects.GCHandleToObject(__ret);
                }
            }
        }

        /// <summary>
        /// Asynchronous form of the named load; argument conversion and result mapping match the
        /// synchronous one step for step.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadAsync(Object self, string name, Type type)
        {
            unsafe
            {
                fixed (char* __name = name)
                {
                    long __exceptionMarshaled = 0;
                    // The type id is looked up at call time, so each call pays for one
                    // TypeInformation lookup.
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name), TypeInformation.GetTypeIdFromType(type), out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    return GCHandledObjects.GCHandleToObject(__ret);
                }
            }
        }

        /// <summary>
        /// Same argument forms as the other named loads: pointer for self, pinned name, integer
        /// type id, and a handle result mapped after the slot check.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadAsset_Internal(Object self, string name, Type type)
        {
            unsafe
            {
                fixed (char* __name = name)
                {
                    long __exceptionMarshaled = 0;
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name), TypeInformation.GetTypeIdFromType(type), out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    return GCHandledObjects.GCHandleToObject(__ret);
                }
            }
        }

        /// <summary>
        /// Asynchronous asset load; like its siblings, a null name pins to a null pointer and
        /// reaches native as IntPtr.Zero.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadAssetAsync_Internal(Object self, string name, Type type)
        {
            unsafe
            {
                fixed (char* __name = name)
                {
                    long __exceptionMarshaled = 0;
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name), TypeInformation.GetTypeIdFromType(type), out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    return GCHandledObjects.GCHandleToObject(__ret);
                }
            }
        }

        /// <summary>
        /// Loads an asset together with its sub-assets; unlike the other named loads here, its
        /// result handle is converted with GCHandleToPinnedArrayObject.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(Object self, string name, Type type)
        {
            unsafe
            {
                fixed (char* __name = name)
                {
                    long __exceptionMarshaled = 0;
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name), TypeInformation.GetTypeIdFromType(type), out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    // This is the one wrapper in this group whose result goes through
                    // GCHandleToPinnedArrayObject instead of GCHandleToObject; changing it to the
                    // general converter would alter how the returned handle is read.
                    return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
                }
            }
        }

        /// <summary>
        /// Asynchronous sub-asset load; despite the related name, its result goes through the plain
        /// GCHandleToObject converter.
        /// </summary>
        public static Object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(Object self, string name, Type type)
        {
            unsafe
            {
                fixed (char* __name = name)
                {
                    long __exceptionMarshaled = 0;
                    long __ret = InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name), TypeInformation.GetTypeIdFromType(type), out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    return GCHandledObjects.GCHandleToObject(__ret);
                }
            }
        }

        /// <summary>
        /// Queries a cache identified by an integer handle; the handle is forwarded unchecked and
        /// the Int64 answer is returned once the slot is clear.
        /// </summary>
        public static Int64 Cache_CUSTOM_GetSpaceFreeInternal(int handle)
        {
            long __exceptionMarshaled = 0;
            Int64 __ret = InternalCalls.PInvokeCalls.Cache_CUSTOM_GetSpaceFreeInternal(handle, out __exceptionMarshaled);
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Reads a cache's maximum available space for the given handle, with the same
        /// check-then-return flow.
        /// </summary>
        public static Int64 Cache_CUSTOM_GetMaximumDiskSpaceAvailableInternal(int handle)
        {
            long __exceptionMarshaled = 0;
            Int64 __ret = InternalCalls.PInvokeCalls.Cache_CUSTOM_GetMaximumDiskSpaceAvailableInternal(handle, out __exceptionMarshaled);
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Reads how much space the cache has used; the Int64 value is passed back without scaling
        /// or conversion.
        /// </summary>
        public static Int64 Cache_CUSTOM_GetCachingDiskSpaceUsedInternal(int handle)
        {
            long __exceptionMarshaled = 0;
            Int64 __ret = InternalCalls.PInvokeCalls.Cache_CUSTOM_GetCachingDiskSpaceUsedInternal(handle, out __exceptionMarshaled);
            if (__exceptionMarshaled != 0)
            {
                System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                throw __e;
            }

            return __ret;
        }

        /// <summary>
        /// Sets the maximum available space for one cache; paramValue is forwarded as is, so zero
        /// or negative values are not rejected here.
        /// </summary>
        public static void Cache_CUSTOM_SetMaximumDiskSpaceAvailableInternal(int handle, Int64 paramValue)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.Cache_CUSTOM_SetMaximumDiskSpaceAvailableInternal(handle, paramValue, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Sets the same kind of limit without a cache handle, so it acts on whatever single target
        /// the native side binds to this entry point.
        /// </summary>
        public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(Int64 paramValue)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Adds a cache at a path: cachePath is pinned for the call, isReadonly crosses as a single
        /// byte, and paramValue is a raw pointer forwarded unchanged.
        /// </summary>
        public static void Caching_CUSTOM_INTERNAL_CALL_AddCache_Internal(string cachePath, Boolean isReadonly, IntPtr paramValue)
        {
            unsafe
            {
                // The pinned pointer is valid only inside this block, and the native call is made
                // within it.
                fixed (char* __cachePath = cachePath)
                {
                    long __exceptionMarshaled = 0;
                    InternalCalls.PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_AddCache_Internal(new IntPtr(__cachePath), isReadonly, paramValue, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        throw __e;
                    }

                    return;
                }
            }
        }

        /// <summary>
        /// Both pointers are forwarded as raw IntPtr values; renderIntoTexture is a managed bool
        /// marshaled as one byte by the matching extern.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, Boolean renderIntoTexture, IntPtr paramValue)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(proj, renderIntoTexture, paramValue, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Forwards a camera's native pointer, a raw viewport pointer, z, eye, and the outCorners
        /// array converted to a handle inside the argument list.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(Object self, IntPtr viewport, float z, int eye, object outCorners)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                // outCorners goes through ArrayToGCHandle so native code receives a handle to the
                // array itself; the method returns nothing, so any data produced is reached
                // through the arguments.
                InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, viewport, z, eye, GCHandledObjects.ArrayToGCHandle(outCorners), out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Sends a named message from a component: the method name is pinned, the optional
        /// parameter is wrapped in a retained handle, and options is forwarded as an int.
        /// </summary>
        public static void Component_CUSTOM_SendMessageUpwards(Object self, string methodName, System.Object paramValue, int options)
        {
            unsafe
            {
                fixed (char* __methodName = methodName)
                {
                    // paramValue may be any object; it is retained before the call so native code
                    // can refer to it, and the handle is released on every exit path below.
                    long __paramValue_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    long __exceptionMarshaled = 0;
                    InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName), __paramValue_gcHandlePtr, options, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        // On failure the parameter's handle is freed after the exception handle is
                        // resolved, because the throw skips the release further down.
                        GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                        throw __e;
                    }

                    // Success-path release of the parameter handle; the method then returns with
                    // no value.
                    GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                    return;
                }
            }
        }

        /// <summary>
        /// Same pin, retain, call, release sequence as the upward-sending variant, only routed to a
        /// different native entry point.
        /// </summary>
        public static void Component_CUSTOM_SendMessage(Object self, string methodName, System.Object paramValue, int options)
        {
            unsafe
            {
                fixed (char* __methodName = methodName)
                {
                    long __paramValue_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    long __exceptionMarshaled = 0;
                    InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName), __paramValue_gcHandlePtr, options, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        // Keeps the retained parameter from outliving a failed call, since control
                        // leaves by throw.
                        GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                        throw __e;
                    }

                    GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                    return;
                }
            }
        }

        /// <summary>
        /// Broadcast variant; the parameter is named parameter rather than paramValue but is
        /// handled identically.
        /// </summary>
        public static void Component_CUSTOM_BroadcastMessage(Object self, string methodName, System.Object parameter, int options)
        {
            unsafe
            {
                fixed (char* __methodName = methodName)
                {
                    long __parameter_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                    long __exceptionMarshaled = 0;
                    InternalCalls.PInvokeCalls.Component_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName), __parameter_gcHandlePtr, options, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__parameter_gcHandlePtr);
                        throw __e;
                    }

                    GCHandledObjects.FreeRetainedGCHandledObject(__parameter_gcHandlePtr);
                    return;
                }
            }
        }

        /// <summary>
        /// Same message-sending sequence as the component versions; self is converted to its native
        /// pointer the same way.
        /// </summary>
        public static void GameObject_CUSTOM_SendMessageUpwards(Object self, string methodName, System.Object paramValue, int options)
        {
            unsafe
            {
                fixed (char* __methodName = methodName)
                {
                    long __paramValue_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    long __exceptionMarshaled = 0;
                    InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName), __paramValue_gcHandlePtr, options, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                        throw __e;
                    }

                    GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                    return;
                }
            }
        }

        /// <summary>
        /// GameObject form of the send: the method name is pinned and the parameter retained for
        /// the call's duration.
        /// </summary>
        public static void GameObject_CUSTOM_SendMessage(Object self, string methodName, System.Object paramValue, int options)
        {
            unsafe
            {
                fixed (char* __methodName = methodName)
                {
                    long __paramValue_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                    long __exceptionMarshaled = 0;
                    InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName), __paramValue_gcHandlePtr, options, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                        throw __e;
                    }

                    GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_gcHandlePtr);
                    return;
                }
            }
        }

        /// <summary>
        /// GameObject broadcast; the retained parameter handle is freed on both the throwing and
        /// the returning path.
        /// </summary>
        public static void GameObject_CUSTOM_BroadcastMessage(Object self, string methodName, System.Object parameter, int options)
        {
            unsafe
            {
                fixed (char* __methodName = methodName)
                {
                    long __parameter_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                    long __exceptionMarshaled = 0;
                    InternalCalls.PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName), __parameter_gcHandlePtr, options, out __exceptionMarshaled);
                    if (__exceptionMarshaled != 0)
                    {
                        System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                        GCHandledObjects.FreeRetainedGCHandledObject(__parameter_gcHandlePtr);
                        throw __e;
                    }

                    // Releasing after the slot check means the parameter stays reachable by native
                    // code for the full call.
                    GCHandledObjects.FreeRetainedGCHandledObject(__parameter_gcHandlePtr);
                    return;
                }
            }
        }

        /// <summary>
        /// Here self is already a raw IntPtr and goes across without an m_CachedPtr lookup; the
        /// array is converted with ArrayToGCHandle and its length is sent separately, without any
        /// check that the two agree.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_DrawRenderersWithStateMap_Internal(IntPtr self, IntPtr settings, object array, int length)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.ScriptableRenderContext_CUSTOM_DrawRenderersWithStateMap_Internal(self, settings, GCHandledObjects.ArrayToGCHandle(array), length, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Passes a compute shader's native pointer and three integer ids straight through; no id
        /// is validated here.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetTextureFromGlobal(Object self, int kernelIndex, int nameID, int globalTextureNameID)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetTextureFromGlobal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, nameID, globalTextureNameID, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// nativeDisplay is a raw pointer rather than an engine object, and width, height and
        /// refreshRate are forwarded unchanged, so zero or negative values are left for native code
        /// to handle.
        /// </summary>
        public static void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, int width, int height, int refreshRate)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// Forwards tile coordinates and mip level as given; a null texture object goes as
        /// IntPtr.Zero.
        /// </summary>
        public static void SparseTexture_CUSTOM_UnloadTile(Object self, int tileX, int tileY, int miplevel)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        /// <summary>
        /// The shader goes as its native pointer, but buffer is passed as a retained handle rather
        /// than through m_CachedPtr, so it does not have to be a UnityEngine.Object.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetBuffer(Object self, int kernelIndex, int nameID, Object buffer)
        {
            unsafe
            {
                // The buffer handle is retained here and freed both on the throwing branch and
                // after a clean return.
                long __buffer_gcHandlePtr = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, nameID, __buffer_gcHandlePtr, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__buffer_gcHandlePtr);
                    throw __e;
                }

                // Released only after native code has returned and the slot has been checked.
                GCHandledObjects.FreeRetainedGCHandledObject(__buffer_gcHandlePtr);
                return;
            }
        }

        /// <summary>
        /// Forwards the kernel index and the three thread-group counts unchanged; none is checked
        /// for zero or range here.
        /// </summary>
        public static void ComputeShader_CUSTOM_Dispatch(Object self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
        {
            unsafe
            {
                long __exceptionMarshaled = 0;
                InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ, out __exceptionMarshaled);
                if (__exceptionMarshaled != 0)
                {
                    System.Exception __e = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionMarshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshaled);
                    throw __e;
                }

                return;
            }
        }

        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// Each extern mirrors one wrapper above, adding a final out Int64 __result__ that the
            /// wrappers receive as __exceptionMarshaled. StdCall is declared for every entry point,
            /// so the native functions must use that convention for the stack to stay balanced
            /// where it matters.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetDoubleField(System.IntPtr obj, System.IntPtr fieldID, System.Double val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetStaticDoubleField(System.IntPtr clazz, System.IntPtr fieldID, System.Double val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(System.Int32 size, System.IntPtr clazz, System.IntPtr obj, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Byte AndroidJNI_CUSTOM_GetByteArrayElement(System.IntPtr array, System.Int32 index, out System.Int64 __result__);
            /// <summary>
            /// Declared to return UInt16 instead of Char so the return value is a plain 16-bit
            /// integer; the wrapper does the Char cast.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.UInt16 AndroidJNI_CUSTOM_GetCharArrayElement(System.IntPtr array, System.Int32 index, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int16 AndroidJNI_CUSTOM_GetShortArrayElement(System.IntPtr array, System.Int32 index, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AndroidJNI_CUSTOM_GetLongArrayElement(System.IntPtr array, System.Int32 index, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Double AndroidJNI_CUSTOM_GetDoubleArrayElement(System.IntPtr array, System.Int32 index, out System.Int64 __result__);
            /// <summary>
            /// The boolean element is declared as Byte, so exactly one byte crosses with no bool
            /// marshaling applied.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetBooleanArrayElement(System.IntPtr array, System.Int32 index, System.Byte val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetByteArrayElement(System.IntPtr array, System.Int32 index, System.SByte val, out System.Int64 __result__);
            /// <summary>
            /// MarshalAs U2 forces the Char across as a two-byte unsigned value instead of letting
            /// default character handling pick a width.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetCharArrayElement(System.IntPtr array, System.Int32 index, [MarshalAs(UnmanagedType.U2)] System.Char val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetShortArrayElement(System.IntPtr array, System.Int32 index, System.Int16 val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetLongArrayElement(System.IntPtr array, System.Int32 index, System.Int64 val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetDoubleArrayElement(System.IntPtr array, System.Int32 index, System.Double val, out System.Int64 __result__);
            /// <summary>
            /// Takes the pinned path as an IntPtr and returns the result as an Int64 handle rather
            /// than an object.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadFromFileAsync(System.IntPtr path, System.UInt32 crc, System.UInt64 offset, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadFromFile(System.IntPtr path, System.UInt32 crc, System.UInt64 offset, out System.Int64 __result__);
            /// <summary>
            /// The array argument is an Int64 handle, which is the type ArrayToGCHandle gives the
            /// wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadFromMemoryAsync(System.Int64 binary, System.UInt32 crc, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadFromMemory(System.Int64 binary, System.UInt32 crc, out System.Int64 __result__);
            /// <summary>
            /// The stream also crosses as an Int64 handle, the retained one created in the wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadFromStreamAsyncInternal(System.Int64 stream, System.UInt32 crc, System.UInt32 managedReadBufferSize, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadFromStreamInternal(System.Int64 stream, System.UInt32 crc, System.UInt32 managedReadBufferSize, out System.Int64 __result__);
            /// <summary>
            /// The type parameter is the Int32 id from TypeInformation, not a Type object.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_Load(System.IntPtr self, System.IntPtr name, System.Int32 type, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadAsync(System.IntPtr self, System.IntPtr name, System.Int32 type, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadAsset_Internal(System.IntPtr self, System.IntPtr name, System.Int32 type, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadAssetAsync_Internal(System.IntPtr self, System.IntPtr name, System.Int32 type, out System.Int64 __result__);
            /// <summary>
            /// Returns a plain Int64 handle like the other loads; only the wrapper decides to read
            /// it as a pinned array object.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(System.IntPtr self, System.IntPtr name, System.Int32 type, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(System.IntPtr self, System.IntPtr name, System.Int32 type, out System.Int64 __result__);
            /// <summary>
            /// The cache handle is an Int32 here, matching the int the wrappers take.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Cache_CUSTOM_GetSpaceFreeInternal(System.Int32 handle, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Cache_CUSTOM_GetMaximumDiskSpaceAvailableInternal(System.Int32 handle, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Cache_CUSTOM_GetCachingDiskSpaceUsedInternal(System.Int32 handle, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Cache_CUSTOM_SetMaximumDiskSpaceAvailableInternal(System.Int32 handle, System.Int64 paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Caching_Set_Custom_PropMaximumAvailableDiskSpace(System.Int64 paramValue, out System.Int64 __result__);
            /// <summary>
            /// MarshalAs U1 sends isReadonly as one byte; without it, a Boolean parameter would be
            /// marshaled as a four-byte value.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Caching_CUSTOM_INTERNAL_CALL_AddCache_Internal(System.IntPtr cachePath, [MarshalAs(UnmanagedType.U1)] System.Boolean isReadonly, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// renderIntoTexture gets the same one-byte U1 marshaling as the cache flag.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(System.IntPtr proj, [MarshalAs(UnmanagedType.U1)] System.Boolean renderIntoTexture, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// outCorners arrives as an Int64 handle, while viewport stays a raw pointer.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateFrustumCornersInternal(System.IntPtr self, System.IntPtr viewport, System.Single z, System.Int32 eye, System.Int64 outCorners, out System.Int64 __result__);
            /// <summary>
            /// Message-sending entry points take the method name as a pointer and the parameter as
            /// an Int64 handle.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Component_CUSTOM_SendMessageUpwards(System.IntPtr self, System.IntPtr methodName, System.Int64 paramValue, System.Int32 options, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Component_CUSTOM_SendMessage(System.IntPtr self, System.IntPtr methodName, System.Int64 paramValue, System.Int32 options, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Component_CUSTOM_BroadcastMessage(System.IntPtr self, System.IntPtr methodName, System.Int64 parameter, System.Int32 options, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GameObject_CUSTOM_SendMessageUpwards(System.IntPtr self, System.IntPtr methodName, System.Int64 paramValue, System.Int32 options, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GameObject_CUSTOM_SendMessage(System.IntPtr self, System.IntPtr methodName, System.Int64 paramValue, System.Int32 options, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GameObject_CUSTOM_BroadcastMessage(System.IntPtr self, System.IntPtr methodName, System.Int64 parameter, System.Int32 options, out System.Int64 __result__);
            /// <summary>
            /// The array arrives as an Int64 handle and its length as a separate Int32.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ScriptableRenderContext_CUSTOM_DrawRenderersWithStateMap_Internal(System.IntPtr self, System.IntPtr settings, System.Int64 array, System.Int32 length, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ComputeShader_CUSTOM_SetTextureFromGlobal(System.IntPtr self, System.Int32 kernelIndex, System.Int32 nameID, System.Int32 globalTextureNameID, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Display_CUSTOM_ActivateDisplayImpl(System.IntPtr nativeDisplay, System.Int32 width, System.Int32 height, System.Int32 refreshRate, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void SparseTexture_CUSTOM_UnloadTile(System.IntPtr self, System.Int32 tileX, System.Int32 tileY, System.Int32 miplevel, out System.Int64 __result__);
            /// <summary>
            /// buffer is an Int64 handle, unlike self, which is a raw native pointer.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ComputeShader_CUSTOM_SetBuffer(System.IntPtr self, System.Int32 kernelIndex, System.Int32 nameID, System.Int64 buffer, out System.Int64 __result__);
            /// <summary>
            /// Every argument except the exception slot is a pointer or Int32, so nothing needs
            /// marshaling beyond a direct copy.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ComputeShader_CUSTOM_Dispatch(System.IntPtr self, System.Int32 kernelIndex, System.Int32 threadGroupsX, System.Int32 threadGroupsY, System.Int32 threadGroupsZ, out System.Int64 __result__);
        }
    }
}
