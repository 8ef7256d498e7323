/*
 * Bridges managed callers to native engine functions: each public method converts its arguments,
 * calls the matching extern in the nested PInvokeCalls, and turns a native failure back into a
 * managed exception. Plain objects travel as handles from ObjectToGCHandleRetain, engine objects
 * as their m_CachedPtr (IntPtr.Zero for null), arrays through ArrayToGCHandle, strings as pinned
 * char pointers and a Type as a type id. Every extern ends with an out Int64 that is 0 on success
 * and otherwise an exception handle, which the wrapper reads, frees and rethrows after releasing
 * the handles it retained.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Creates the native side of a 3D texture for the managed object mono. The five values
        /// pass straight through, and mipmap crosses as a single byte (see the extern).
        /// </summary>
        public static void Texture3D_CUSTOM_Internal_Create(object mono, System.Int32 width, System.Int32 height, System.Int32 depth, System.Int32 format, System.Boolean mipmap)
        {
            // The retained handle is the form in which mono is given to native code. It must be
            // released on both exits, which happens in the failure branch and again after it, so
            // each call releases exactly the handle it took.
            long gcHandlemonoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            // The native call writes a non-zero exception handle here when it fails. 0 is the
            // success value tested below.
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.Texture3D_CUSTOM_Internal_Create(gcHandlemonoPtr, width, height, depth, format, mipmap, out gcHandleExceptionPtr);

            // A non-zero value means the native side raised an exception. Nothing the call
            // produced should be used on this path.
            if (gcHandleExceptionPtr != 0L)
            {
                // The exception object is read out of its handle before that handle is released,
                // so the object thrown no longer depends on the handle.
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                // throw leaves the method before the success-path release below, so the retained
                // mono handle has to be released here as well.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
                throw exception;
            }
            // Success path: the call has returned without an exception, so the handle taken for
            // mono is given back.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
        }
        /// <summary>
        /// Same retain, call, check and release sequence as the Texture3D wrapper. Here the texture
        /// has no depth, takes an explicit mipCount instead of a mipmap flag, and adds a linear
        /// flag.
        /// </summary>
        public static void SparseTexture_CUSTOM_Internal_Create(object mono, System.Int32 width, System.Int32 height, System.Int32 format, System.Int32 mipCount, System.Boolean linear)
        {
            // mono is retained for the length of the native call and released on whichever exit is
            // taken.
            long gcHandlemonoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(gcHandlemonoPtr, width, height, format, mipCount, linear, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
        }
        /// <summary>
        /// Same pattern as the Texture3D wrapper, with an extra linear flag. Like mipmap, linear is
        /// marshalled as one byte.
        /// </summary>
        public static void Texture2DArray_CUSTOM_Internal_Create(object mono, System.Int32 width, System.Int32 height, System.Int32 depth, System.Int32 format, System.Boolean mipmap, System.Boolean linear)
        {
            // Handle for mono. It is released in the failure branch before the throw and otherwise
            // after the check.
            long gcHandlemonoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.Texture2DArray_CUSTOM_Internal_Create(gcHandlemonoPtr, width, height, depth, format, mipmap, linear, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
        }
        /// <summary>
        /// Creates a cubemap array from a face size and a cubemap count, rather than width, height
        /// and depth. The retain and release handling matches the other creation wrappers.
        /// </summary>
        public static void CubemapArray_CUSTOM_Internal_Create(object mono, System.Int32 faceSize, System.Int32 cubemapCount, System.Int32 format, System.Boolean mipmap, System.Boolean linear)
        {
            // mono is held by handle only across this single native call.
            long gcHandlemonoPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.CubemapArray_CUSTOM_Internal_Create(gcHandlemonoPtr, faceSize, cubemapCount, format, mipmap, linear, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlemonoPtr);
        }
        /// <summary>
        /// Sends a colors array to one face, array element and mip level of an existing native
        /// cubemap array. self is not retained. It passes as its cached native pointer, so only the
        /// exception handle needs freeing.
        /// </summary>
        public static void CubemapArray_CUSTOM_SetPixels(object self, object colors, System.Int32 face, System.Int32 arrayElement, System.Int32 miplevel)
        {
            long gcHandleExceptionPtr = 0L;
            // A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object
            // fails the cast with InvalidCastException before any native call. colors is converted
            // with ArrayToGCHandle rather than retained.
            PInvokeCalls.CubemapArray_CUSTOM_SetPixels(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                // Failure path: the exception object is read out of its handle, the handle is
                // freed and the exception is rethrown. No argument handle exists to release here.
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
        }
        /// <summary>
        /// Same as SetPixels, except that colors holds 32-bit colour values. The face, arrayElement
        /// and miplevel indices pass through unchecked, so any range rule belongs to the native
        /// side.
        /// </summary>
        public static void CubemapArray_CUSTOM_SetPixels32(object self, object colors, System.Int32 face, System.Int32 arrayElement, System.Int32 miplevel)
        {
            long gcHandleExceptionPtr = 0L;
            // Same argument conversion as SetPixels: the cached pointer or IntPtr.Zero for self,
            // and an array handle for colors.
            PInvokeCalls.CubemapArray_CUSTOM_SetPixels32(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
        }
        /// <summary>
        /// Instantiates from data under parent. Both are engine objects passed as cached pointers,
        /// so a null parent goes down as IntPtr.Zero. pos and rot are raw pointers that this
        /// wrapper does not inspect.
        /// </summary>
        public static System.Object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(object data, object parent, System.IntPtr pos, System.IntPtr rot)
        {
            long gcHandleExceptionPtr = 0L;
            // The extern returns an Int64 handle instead of a marshalled object. The handle is
            // only resolved after the exception check, so on failure the return value is never
            // read.
            long gcHandleReturnValuePtr = PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(data == null ? IntPtr.Zero : ((UnityEngine.Object)data).m_CachedPtr, parent == null ? IntPtr.Zero : ((UnityEngine.Object)parent).m_CachedPtr, pos, rot, out gcHandleExceptionPtr);
            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            // The returned handle is converted back to a managed object. The result is typed as
            // System.Object, and callers cast it.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleReturnValuePtr);
        }
        /// <summary>
        /// Formats four 32-bit parts into text on the native side. The string is marshalled from a
        /// wide-character return value (see the extern).
        /// </summary>
        public static System.String Hash128_CUSTOM_Internal_Hash128ToString(System.UInt32 d0, System.UInt32 d1, System.UInt32 d2, System.UInt32 d3)
        {
            long gcHandleExceptionPtr = 0L;
            // The string comes back through the LPWStr return marshalling, so a null native
            // pointer arrives here as a null string.
            System.String returnValue = PInvokeCalls.Hash128_CUSTOM_Internal_Hash128ToString(d0, d1, d2, d3, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }

            // A null result is normalised to the empty string, so callers never receive null. For
            // example, a native null pointer becomes null and then "".
            if (returnValue == null)
                return "";
            return returnValue;
        }
        /// <summary>
        /// Allocates native memory of size bytes with the given alignment and label. The pointer is
        /// returned exactly as received, with no zero check, so callers must handle a zero result
        /// themselves.
        /// </summary>
        public static System.IntPtr UnsafeUtility_CUSTOM_Malloc(System.Int32 size, System.Int32 alignment, System.Int32 label)
        {
            long gcHandleExceptionPtr = 0L;
            // IntPtr needs no conversion, so the value is passed back after the exception check.
            System.IntPtr returnValue = PInvokeCalls.UnsafeUtility_CUSTOM_Malloc(size, alignment, label, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }
        /// <summary>
        /// Creates a native layout node and returns its raw pointer. No managed object or handle is
        /// involved, so the caller owns the pointer's lifetime.
        /// </summary>
        public static IntPtr Native_CUSTOM_CSSNodeNew()
        {
            long gcHandleExceptionPtr = 0L;
            // The only parameter is the out exception handle.
            System.IntPtr returnValue = PInvokeCalls.Native_CUSTOM_CSSNodeNew(out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }
        /// <summary>
        /// Inserts child under node at index. Both are raw node pointers. index is unsigned, so a
        /// negative int cannot reach it without an explicit cast at the call site.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeInsertChild(System.IntPtr node, System.IntPtr child, System.UInt32 index)
        {
            long gcHandleExceptionPtr = 0L;
            // Both pointers go through unchanged. Nothing here checks that they are non-zero or
            // that index is within the child count.
            PInvokeCalls.Native_CUSTOM_CSSNodeInsertChild(node, child, index, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
        }
        /// <summary>
        /// Returns the raw pointer of node's child at index. Any range check on index happens on
        /// the native side, and shows up here only as a thrown exception.
        /// </summary>
        public static System.IntPtr Native_CUSTOM_CSSNodeGetChild(System.IntPtr node, System.UInt32 index)
        {
            long gcHandleExceptionPtr = 0L;
            System.IntPtr returnValue = PInvokeCalls.Native_CUSTOM_CSSNodeGetChild(node, index, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }

        /// <summary>
        /// Runs layout for node with the available width and height as floats. parentDirection is
        /// an int code passed through as given.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeCalculateLayout(System.IntPtr node, System.Single availableWidth, System.Single availableHeight, System.Int32 parentDirection)
        {
            long gcHandleExceptionPtr = 0L;
            // No result comes back through the return value, so the exception check is the only
            // outcome examined.
            PInvokeCalls.Native_CUSTOM_CSSNodeCalculateLayout(node, availableWidth, availableHeight, parentDirection, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
        }
        /// <summary>
        /// Looks up sprites by name in an atlas. The sprites array goes down as a handle, name as a
        /// pinned UTF-16 pointer, and the native Int32 result is returned.
        /// </summary>
        public static System.Int32 SpriteAtlas_CUSTOM_GetSpritesByName(object self, System.Object sprites, string name)
        {
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                // fixed pins the string so its character pointer stays valid during the call. For
                // a null name the pointer is null, and that null is passed on.
                fixed (char* namePtr = name)
                {
                    // The call and the exception check both sit inside the fixed block, because
                    // the pin, and with it namePtr, ends when the block exits.
                    System.Int32 returnValue = PInvokeCalls.SpriteAtlas_CUSTOM_GetSpritesByName(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(sprites), (System.IntPtr)namePtr, out gcHandleExceptionPtr);

                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        throw exception;
                    }
                    // Returned from inside fixed. The pin is released as control leaves the block.
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// Asks the native profiler for a temp allocator size in bytes and returns its boolean
        /// answer, which is marshalled from one byte.
        /// </summary>
        public static System.Boolean Profiler_CUSTOM_SetTempAllocatorRequestedSize(System.UInt32 size)
        {
            long gcHandleExceptionPtr = 0L;
            System.Boolean returnValue = PInvokeCalls.Profiler_CUSTOM_SetTempAllocatorRequestedSize(size, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }

        /// <summary>
        /// Hands item to the native side by retained handle and returns whether it was accepted.
        /// waitUntilDone passes through as a single byte.
        /// </summary>
        public static System.Boolean Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            // The retained item handle is released on both exits once the native call has
            // returned.
            long gcHandleitemPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
            long gcHandleExceptionPtr = 0L;
            System.Boolean returnValue = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(gcHandleitemPtr, waitUntilDone, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleitemPtr);
                throw exception;
            }
            // The call completed without an exception, so the item handle is released before the
            // boolean result is returned.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleitemPtr);
            return returnValue;
        }
        /// <summary>
        /// Same flow as the app-thread variant, but it targets the native UI-thread entry point.
        /// The retain, release and return handling are identical.
        /// </summary>
        public static System.Boolean Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            // item stays retained only until the native call returns.
            long gcHandleitemPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
            long gcHandleExceptionPtr = 0L;
            System.Boolean returnValue = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(gcHandleitemPtr, waitUntilDone, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleitemPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleitemPtr);
            return returnValue;
        }
        /// <summary>
        /// Launches the file at relativeFilePath under the folder code. The path is pinned rather
        /// than marshalled, and showWarning is passed as one byte.
        /// </summary>
        public static void Launcher_CUSTOM_LaunchFile(System.Int32 folder, string relativeFilePath, System.Boolean showWarning)
        {
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                // The pinned pointer is valid only inside this block. The native call and the
                // exception check therefore both happen here.
                fixed (char* relativeFilePathPtr = relativeFilePath)
                {
                    PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, (System.IntPtr)relativeFilePathPtr, showWarning, out gcHandleExceptionPtr);

                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Creates or updates a secondary tile. sargs and bargs go down as array handles and
        /// backgroundColor as a raw pointer, and the native string result is normalised.
        /// </summary>
        public static System.String Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(System.Object sargs, System.Object bargs, System.IntPtr backgroundColor, System.Int32 foregroundText)
        {
            long gcHandleExceptionPtr = 0L;
            // Both object arrays go through ArrayToGCHandle, not the retain path, so no retained
            // handle is released in this method.
            System.String returnValue = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sargs), WinRTBridge.GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }

            // A null native string becomes "", so callers can use the result without a null check.
            if (returnValue == null)
                return "";
            return returnValue;
        }
        /// <summary>
        /// The same as the basic tile call, plus a pos pointer that is passed through untouched.
        /// The exception and null-string handling match it.
        /// </summary>
        public static System.String Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(System.Object sargs, System.Object bargs, System.IntPtr backgroundColor, System.Int32 foregroundText, System.IntPtr pos)
        {
            long gcHandleExceptionPtr = 0L;
            System.String returnValue = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sargs), WinRTBridge.GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }

            // A null result is mapped to "" as in the other tile wrappers.
            if (returnValue == null)
                return "";
            return returnValue;
        }
        /// <summary>
        /// The same as the basic tile call, plus an area pointer that is passed through untouched.
        /// </summary>
        public static System.String Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(System.Object sargs, System.Object bargs, System.IntPtr backgroundColor, System.Int32 foregroundText, System.IntPtr area)
        {
            long gcHandleExceptionPtr = 0L;
            System.String returnValue = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sargs), WinRTBridge.GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }

            // Same null-to-empty mapping as the other tile calls.
            if (returnValue == null)
                return "";
            return returnValue;
        }
        /// <summary>
        /// Queries the native side for toast id and returns its boolean answer. Both byUser and the
        /// result cross as single bytes.
        /// </summary>
        public static System.Boolean Toast_CUSTOM_GetDismissed(System.Int32 id, System.Boolean byUser)
        {
            long gcHandleExceptionPtr = 0L;
            System.Boolean returnValue = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }

        /// <summary>
        /// Initialises a recognizer from a keywords array. self is retained by handle, keywords is
        /// converted as an array, and paramValue is a raw pointer.
        /// </summary>
        public static void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(object self, System.Object keywords, System.Int32 minimumConfidence, System.IntPtr paramValue)
        {
            // Only self is retained, so only self is released on the two exits below. The keywords
            // array handle is not touched again here.
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(gcHandleselfPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords), minimumConfidence, paramValue, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
        }
        /// <summary>
        /// Initialises a recognizer from a grammar file path. The path is pinned first, and self is
        /// then retained inside the pinned block.
        /// </summary>
        public static void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(object self, string grammarFilePath, System.Int32 minimumConfidence, System.IntPtr paramValue)
        {
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                fixed (char* grammarFilePathPtr = grammarFilePath)
                {
                    // self is retained after the pin is taken and released before the block ends
                    // on both paths, so the handle's life sits inside the pin's.
                    long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(gcHandleselfPtr, (System.IntPtr)grammarFilePathPtr, minimumConfidence, paramValue, out gcHandleExceptionPtr);

                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        // Release self before rethrowing, because the throw skips the success-path
                        // release.
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                        throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                }
            }
        }
        /// <summary>
        /// Queues a plugin event on the command buffer self. callback and data are raw pointers
        /// passed as given, and only self needs a retained handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_IssuePluginEventAndDataInternal(object self, IntPtr callback, System.Int32 eventID, System.IntPtr data)
        {
            // Retained for the call and released on both exits below.
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventAndDataInternal(gcHandleselfPtr, callback, eventID, data, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
        }
        /// <summary>
        /// Initialises a dictation recognizer for self with a confidence level and a topic
        /// constraint, both int codes. paramValue is a raw pointer.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(object self, System.Int32 minimumConfidence, System.Int32 topicConstraint, System.IntPtr paramValue)
        {
            // self is held by handle only for this call and released on either path.
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(gcHandleselfPtr, minimumConfidence, topicConstraint, paramValue, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
        }
        /// <summary>
        /// Starts a render pass on a context that is already a native pointer, so _self needs no
        /// conversion. colors becomes an array handle, and depth its cached pointer or IntPtr.Zero.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_BeginRenderPassInternal(IntPtr _self, System.Int32 w, System.Int32 h, System.Int32 samples, System.Object colors, object depth)
        {
            long gcHandleExceptionPtr = 0L;
            // A null depth becomes IntPtr.Zero. Any other object must cast to UnityEngine.Object
            // or the cast throws before the native call.
            PInvokeCalls.ScriptableRenderContext_CUSTOM_BeginRenderPassInternal(_self, w, h, samples, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), depth == null ? IntPtr.Zero : ((UnityEngine.Object)depth).m_CachedPtr, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
        }
        /// <summary>
        /// Starts a sub-pass with colors and inputs converted to array handles. readOnlyDepth
        /// crosses as one byte.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_BeginSubPassInternal(IntPtr _self, System.Object colors, System.Object inputs, System.Boolean readOnlyDepth)
        {
            long gcHandleExceptionPtr = 0L;
            // No retained handles are taken, so only the exception handle is freed on failure.
            PInvokeCalls.ScriptableRenderContext_CUSTOM_BeginSubPassInternal(_self, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), WinRTBridge.GCHandledObjects.ArrayToGCHandle(inputs), readOnlyDepth, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
        }
        /// <summary>
        /// Computes spot-light shadow data for activeLightIndex. The three matrix and split-data
        /// arguments are raw pointers the wrapper never reads, and the boolean result is passed
        /// back.
        /// </summary>
        public static System.Boolean CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(IntPtr cullResults, System.Int32 activeLightIndex, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
        {
            long gcHandleExceptionPtr = 0L;
            System.Boolean returnValue = PInvokeCalls.CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, viewMatrix, projMatrix, shadowSplitData, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }
        /// <summary>
        /// The point-light counterpart, with a cubemapFace index and a float fovBias before the
        /// same three pointers.
        /// </summary>
        public static System.Boolean CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 cubemapFace, System.Single fovBias, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
        {
            long gcHandleExceptionPtr = 0L;
            System.Boolean returnValue = PInvokeCalls.CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, cubemapFace, fovBias, viewMatrix, projMatrix, shadowSplitData, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }
        /// <summary>
        /// The directional-light variant, with splitIndex of splitCount, a splitRatio pointer,
        /// shadowResolution and a near-plane offset. All of them pass through in the order the
        /// extern declares.
        /// </summary>
        public static System.Boolean CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 splitIndex, System.Int32 splitCount, System.IntPtr splitRatio, System.Int32 shadowResolution, System.Single shadowNearPlaneOffset, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
        {
            long gcHandleExceptionPtr = 0L;
            // Ten arguments map one to one onto the extern. Reordering either side would misroute
            // values of the same type, such as the Int32 and IntPtr arguments, without any compile
            // error.
            System.Boolean returnValue = PInvokeCalls.CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, splitIndex, splitCount, splitRatio, shadowResolution, shadowNearPlaneOffset, viewMatrix, projMatrix, shadowSplitData, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }
        /// <summary>
        /// Starts a scene load by name and build index and returns the native result as a managed
        /// object.
        /// </summary>
        public static System.Object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, System.Int32 sceneBuildIndex, System.Boolean isAdditive, System.Boolean mustCompleteNextFrame)
        {
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                // sceneName is pinned for the call, and a null name yields a null pointer. The
                // native side receives both the name and the index.
                fixed (char* sceneNamePtr = sceneName)
                {
                    // The Int64 result is a handle. It is converted to an object only after the
                    // exception check passes.
                    long gcHandleReturnValuePtr = PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal((System.IntPtr)sceneNamePtr, sceneBuildIndex, isAdditive, mustCompleteNextFrame, out gcHandleExceptionPtr);
                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        throw exception;
                    }
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleReturnValuePtr);
                }
            }
        }
        /// <summary>
        /// Unloads a scene by name or index. outSuccess is a raw pointer handed straight to native
        /// code, and the result returns as an object from its handle.
        /// </summary>
        public static System.Object SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName, System.Int32 sceneBuildIndex, System.Boolean immediately, System.IntPtr outSuccess)
        {
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                fixed (char* sceneNamePtr = sceneName)
                {
                    // Call and check run inside the fixed block, because the pinned name pointer
                    // is valid only there.
                    long gcHandleReturnValuePtr = PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal((System.IntPtr)sceneNamePtr, sceneBuildIndex, immediately, outSuccess, out gcHandleExceptionPtr);
                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        throw exception;
                    }
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleReturnValuePtr);
                }
            }
        }
        /// <summary>
        /// Connects sourceOutputPort of source to destinationInputPort of destination in graph. All
        /// three are raw pointers, and the boolean result is returned.
        /// </summary>
        public static System.Boolean PlayableGraph_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr graph, System.IntPtr source, System.Int32 sourceOutputPort, System.IntPtr destination, System.Int32 destinationInputPort)
        {
            long gcHandleExceptionPtr = 0L;
            System.Boolean returnValue = PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_ConnectInternal(graph, source, sourceOutputPort, destination, destinationInputPort, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }
        /// <summary>
        /// Looks up an output of outputType at index in graph. handle is a raw pointer, and the
        /// boolean result is returned.
        /// </summary>
        public static System.Boolean PlayableGraph_CUSTOM_INTERNAL_CALL_GetOutputByTypeInternal(IntPtr graph, System.Type outputType, System.Int32 index, IntPtr handle)
        {
            long gcHandleExceptionPtr = 0L;
            // The Type crosses the boundary as the Int32 id from GetTypeIdFromType, which matches
            // the Int32 outputType of the extern.
            System.Boolean returnValue = PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_GetOutputByTypeInternal(graph, WinRTBridge.TypeInformation.GetTypeIdFromType(outputType), index, handle, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                throw exception;
            }
            return returnValue;
        }
        /// <summary>
        /// Sets a named int parameter on a compute shader through the command buffer self. self is
        /// retained, computeShader passes by cached pointer, and name is pinned.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetComputeIntParam(object self, object computeShader, string name, System.Int32 val)
        {
            // self is retained before the pin and released inside the pinned block on both paths.
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    PInvokeCalls.CommandBuffer_CUSTOM_SetComputeIntParam(gcHandleselfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, (System.IntPtr)namePtr, val, out gcHandleExceptionPtr);

                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        // On failure the self handle is released before rethrowing, because the
                        // throw skips the release below.
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                        throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                }
            }
        }
        /// <summary>
        /// Sets a named texture parameter for kernelIndex. rt is a raw pointer, and the rest is
        /// handled like the int-parameter call.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(object self, object computeShader, System.Int32 kernelIndex, string name, System.IntPtr rt)
        {
            // Handle for self, released on either exit inside the fixed block.
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(gcHandleselfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, kernelIndex, (System.IntPtr)namePtr, rt, out gcHandleExceptionPtr);

                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                        throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                }
            }
        }
        /// <summary>
        /// Sets a named buffer parameter. Here both self and buffer are retained, so two handles
        /// must be released on every exit.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetComputeBufferParam(object self, object computeShader, System.Int32 kernelIndex, string name, object buffer)
        {
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The second retained handle. Each exit path below releases both handles, self first.
            long gcHandlebufferPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long gcHandleExceptionPtr = 0L;
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    PInvokeCalls.CommandBuffer_CUSTOM_SetComputeBufferParam(gcHandleselfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, kernelIndex, (System.IntPtr)namePtr, gcHandlebufferPtr, out gcHandleExceptionPtr);

                    if (gcHandleExceptionPtr != 0L)
                    {
                        System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                        // Both retained handles are released before the throw, since neither
                        // success-path release will run.
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlebufferPtr);
                        throw exception;
                    }
                    // Success path: release both handles, in the same order as on failure.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlebufferPtr);
                }
            }
        }
        /// <summary>
        /// Dispatches computeShader kernelIndex with the given thread-group counts in X, Y and Z.
        /// The counts pass through without checks.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DispatchCompute(object self, object computeShader, System.Int32 kernelIndex, System.Int32 threadGroupsX, System.Int32 threadGroupsY, System.Int32 threadGroupsZ)
        {
            // Only self is retained. computeShader goes down as its cached pointer or IntPtr.Zero.
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DispatchCompute(gcHandleselfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
        }
        /// <summary>
        /// Indirect dispatch: the arguments come from indirectBuffer at argsOffset, an unsigned
        /// value. self and indirectBuffer are both retained.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(object self, object computeShader, System.Int32 kernelIndex, object indirectBuffer, System.UInt32 argsOffset)
        {
            long gcHandleselfPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Second retained handle, released together with self on both exits.
            long gcHandleindirectBufferPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(indirectBuffer);
            long gcHandleExceptionPtr = 0L;
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(gcHandleselfPtr, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, kernelIndex, gcHandleindirectBufferPtr, argsOffset, out gcHandleExceptionPtr);

            if (gcHandleExceptionPtr != 0L)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandleExceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleExceptionPtr);
                // Release both retained handles before rethrowing.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleindirectBufferPtr);
                throw exception;
            }
            // Success path: both handles are released, in the same order as on failure.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleselfPtr);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleindirectBufferPtr);
        }

        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// Each extern takes its arguments in the wrapper's order, with the StdCall convention,
            /// and ends with the out Int64 that carries the exception handle. Retained objects and
            /// arrays cross as Int64, while cached pointers and pinned strings cross as IntPtr.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Texture3D_CUSTOM_Internal_Create(System.Int64 mono, System.Int32 width, System.Int32 height, System.Int32 depth, System.Int32 format, [MarshalAs(UnmanagedType.U1)] System.Boolean mipmap, out System.Int64 __result__);
            /// <summary>
            /// MarshalAs U1 sends the Boolean as a single byte instead of the default four-byte
            /// form, so the native side must read a one-byte bool.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void SparseTexture_CUSTOM_Internal_Create(System.Int64 mono, System.Int32 width, System.Int32 height, System.Int32 format, System.Int32 mipCount, [MarshalAs(UnmanagedType.U1)] System.Boolean linear, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Texture2DArray_CUSTOM_Internal_Create(System.Int64 mono, System.Int32 width, System.Int32 height, System.Int32 depth, System.Int32 format, [MarshalAs(UnmanagedType.U1)] System.Boolean mipmap, [MarshalAs(UnmanagedType.U1)] System.Boolean linear, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CubemapArray_CUSTOM_Internal_Create(System.Int64 mono, System.Int32 faceSize, System.Int32 cubemapCount, System.Int32 format, [MarshalAs(UnmanagedType.U1)] System.Boolean mipmap, [MarshalAs(UnmanagedType.U1)] System.Boolean linear, out System.Int64 __result__);
            /// <summary>
            /// self is IntPtr here because the wrapper passes a cached native pointer. colors is
            /// Int64 because it carries an array handle.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CubemapArray_CUSTOM_SetPixels(System.IntPtr self, System.Int64 colors, System.Int32 face, System.Int32 arrayElement, System.Int32 miplevel, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CubemapArray_CUSTOM_SetPixels32(System.IntPtr self, System.Int64 colors, System.Int32 face, System.Int32 arrayElement, System.Int32 miplevel, out System.Int64 __result__);
            /// <summary>
            /// Returns an Int64 handle, not an IntPtr, because the wrapper converts the result back
            /// into a managed object.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(System.IntPtr data, System.IntPtr parent, System.IntPtr pos, System.IntPtr rot, out System.Int64 __result__);
            /// <summary>
            /// The LPWStr return makes the marshaller build a managed string from a null-terminated
            /// UTF-16 pointer. A null pointer yields null, which the wrapper maps to "".
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern System.String Hash128_CUSTOM_Internal_Hash128ToString(System.UInt32 d0, System.UInt32 d1, System.UInt32 d2, System.UInt32 d3, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.IntPtr UnsafeUtility_CUSTOM_Malloc(System.Int32 size, System.Int32 alignment, System.Int32 label, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.IntPtr Native_CUSTOM_CSSNodeNew(out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Native_CUSTOM_CSSNodeInsertChild(System.IntPtr node, System.IntPtr child, System.UInt32 index, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.IntPtr Native_CUSTOM_CSSNodeGetChild(System.IntPtr node, System.UInt32 index, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Native_CUSTOM_CSSNodeCalculateLayout(System.IntPtr node, System.Single availableWidth, System.Single availableHeight, System.Int32 parentDirection, out System.Int64 __result__);
            /// <summary>
            /// name is declared as IntPtr because the wrapper pins the string itself and passes its
            /// character pointer, instead of relying on string marshalling.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 SpriteAtlas_CUSTOM_GetSpritesByName(System.IntPtr self, System.Int64 sprites, System.IntPtr name, out System.Int64 __result__);
            /// <summary>
            /// The boolean return is marshalled from one byte, the same way as the Boolean
            /// arguments.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean Profiler_CUSTOM_SetTempAllocatorRequestedSize(System.UInt32 size, out System.Int64 __result__);
            /// <summary>
            /// item is the Int64 retained handle from the wrapper. Both the flag and the result
            /// cross as single bytes.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean Application_CUSTOM_InternalTryInvokeOnAppThread(System.Int64 item, [MarshalAs(UnmanagedType.U1)] System.Boolean waitUntilDone, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean Application_CUSTOM_InternalTryInvokeOnUIThread(System.Int64 item, [MarshalAs(UnmanagedType.U1)] System.Boolean waitUntilDone, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Launcher_CUSTOM_LaunchFile(System.Int32 folder, System.IntPtr relativeFilePath, [MarshalAs(UnmanagedType.U1)] System.Boolean showWarning, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern System.String Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(System.Int64 sargs, System.Int64 bargs, System.IntPtr backgroundColor, System.Int32 foregroundText, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern System.String Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(System.Int64 sargs, System.Int64 bargs, System.IntPtr backgroundColor, System.Int32 foregroundText, System.IntPtr pos, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern System.String Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(System.Int64 sargs, System.Int64 bargs, System.IntPtr backgroundColor, System.Int32 foregroundText, System.IntPtr area, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean Toast_CUSTOM_GetDismissed(System.Int32 id, [MarshalAs(UnmanagedType.U1)] System.Boolean byUser, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(System.Int64 self, System.Int64 keywords, System.Int32 minimumConfidence, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(System.Int64 self, System.IntPtr grammarFilePath, System.Int32 minimumConfidence, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_IssuePluginEventAndDataInternal(System.Int64 self, System.IntPtr callback, System.Int32 eventID, System.IntPtr data, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(System.Int64 self, System.Int32 minimumConfidence, System.Int32 topicConstraint, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ScriptableRenderContext_CUSTOM_BeginRenderPassInternal(System.IntPtr _self, System.Int32 w, System.Int32 h, System.Int32 samples, System.Int64 colors, System.IntPtr depth, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ScriptableRenderContext_CUSTOM_BeginSubPassInternal(System.IntPtr _self, System.Int64 colors, System.Int64 inputs, [MarshalAs(UnmanagedType.U1)] System.Boolean readOnlyDepth, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, System.Int32 activeLightIndex, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 cubemapFace, System.Single fovBias, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 splitIndex, System.Int32 splitCount, System.IntPtr splitRatio, System.Int32 shadowResolution, System.Single shadowNearPlaneOffset, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData, out System.Int64 __result__);
            /// <summary>
            /// Scene calls take the pinned name as IntPtr and return an Int64 handle that the
            /// wrapper resolves to an object.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(System.IntPtr sceneName, System.Int32 sceneBuildIndex, [MarshalAs(UnmanagedType.U1)] System.Boolean isAdditive, [MarshalAs(UnmanagedType.U1)] System.Boolean mustCompleteNextFrame, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 SceneManager_CUSTOM_UnloadSceneNameIndexInternal(System.IntPtr sceneName, System.Int32 sceneBuildIndex, [MarshalAs(UnmanagedType.U1)] System.Boolean immediately, System.IntPtr outSuccess, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean PlayableGraph_CUSTOM_INTERNAL_CALL_ConnectInternal(System.IntPtr graph, System.IntPtr source, System.Int32 sourceOutputPort, System.IntPtr destination, System.Int32 destinationInputPort, out System.Int64 __result__);
            /// <summary>
            /// outputType is an Int32 here, because the wrapper replaces the Type with its type id.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean PlayableGraph_CUSTOM_INTERNAL_CALL_GetOutputByTypeInternal(System.IntPtr graph, System.Int32 outputType, System.Int32 index, System.IntPtr handle, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetComputeIntParam(System.Int64 self, System.IntPtr computeShader, System.IntPtr name, System.Int32 val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(System.Int64 self, System.IntPtr computeShader, System.Int32 kernelIndex, System.IntPtr name, System.IntPtr rt, out System.Int64 __result__);
            /// <summary>
            /// computeShader is a cached pointer (IntPtr), while self and buffer are retained
            /// handles (Int64), so the two conversion kinds must not be swapped.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetComputeBufferParam(System.Int64 self, System.IntPtr computeShader, System.Int32 kernelIndex, System.IntPtr name, System.Int64 buffer, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_Internal_DispatchCompute(System.Int64 self, System.IntPtr computeShader, System.Int32 kernelIndex, System.Int32 threadGroupsX, System.Int32 threadGroupsY, System.Int32 threadGroupsZ, out System.Int64 __result__);
            /// <summary>
            /// argsOffset is unsigned to match the wrapper's UInt32 parameter. indirectBuffer is a
            /// retained handle like self.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(System.Int64 self, System.IntPtr computeShader, System.Int32 kernelIndex, System.Int64 indirectBuffer, System.UInt32 argsOffset, out System.Int64 __result__);
        }
    }
}
