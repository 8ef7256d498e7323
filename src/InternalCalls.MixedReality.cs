/*
 * Forwards managed calls for mixed-reality capture, spatial surfaces, 2D physics, command buffers,
 * input tracking and a few other engine areas to native entry points, with each public wrapper
 * calling one extern declared in the nested PInvokeCalls class. Managed objects cross the boundary
 * as long handles from WinRTBridge.GCHandledObjects, Unity objects as their m_CachedPtr, arrays as
 * handles from ArrayToGCHandle, and strings as pinned char pointers. Every extern ends with an out
 * Int64 that the wrappers read as an exception handle, where zero means the call succeeded. On a
 * nonzero value the wrapper turns the handle back into an Exception, releases that handle and any
 * handles it retained, and throws. On success it releases its retained handles after the native
 * call returns and before returning, so these wrappers hold them only for the length of one call.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns whatever IntPtr the native create call produces. config and status go through as
        /// raw pointers, so the caller must keep the memory they address valid for the whole call.
        /// Only self is turned into a handle here.
        /// </summary>
        public static IntPtr MeshReconstructionServer_CUSTOM_Internal_Create_Injected(object self, IntPtr config, IntPtr status)
        {
            // Retains self so that the native side can be given a long handle instead of an object
            // reference. The same value must reach FreeRetainedGCHandledObject on both exit paths
            // below.
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero is the no-exception value that the check after the call tests for. The extern
            // assigns it through its out parameter.
            long exceptionGCHandle = 0L;
            
            // The result is stored before the exception check so that it can still be returned
            // after handledSelf is released on the success path.
            var result = PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_Create_Injected(handledSelf, config, status, out exceptionGCHandle);
            
            // A nonzero value, for example 7, means the native side reported an exception as a
            // handle; zero skips straight to the normal cleanup.
            if (exceptionGCHandle != 0L)
            {
                // The Exception object must be fetched before its handle is released on the next
                // line, because after that the handle may no longer resolve. The cast throws
                // InvalidCastException if the handle holds something that is not an Exception.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // The retained self handle is released on this path too, because the throw below
                // leaves the method and no finally block would release it later.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                // Throwing the object here starts its stack trace at this wrapper rather than in
                // native code.
                throw exception;
            }
            
            // Success path: release the retain taken at entry, so that self is held only across
            // the native call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            
            return result;
        }
        
        /// <summary>
        /// Only the callback is retained; serverPtr and gridIndex go through as raw pointers, and
        /// the two Unity components go as native pointers read from m_CachedPtr. The three bool
        /// flags are marshalled as single bytes to match the extern.
        /// </summary>
        public static void MeshReconstructionServer_CUSTOM_Internal_GenerateSegmentAsync_Injected(IntPtr serverPtr, IntPtr gridIndex, object destinationMeshFilter, object destinationMeshCollider, object onSegmentReady, bool provideNormals, bool provideColors, bool providePhysics)
        {
            // The retain on the callback is released as soon as the native call returns, whether
            // or not the segment has been produced by then, so this wrapper does not keep the
            // delegate alive past the call.
            long handledOnSegmentReady = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onSegmentReady);
            long exceptionGCHandle = 0L;
            
            // Each component argument is typed object, so == null is a reference test and Unity's
            // overloaded equality is not used: a null argument becomes IntPtr.Zero, while any
            // non-null argument is cast to UnityEngine.Object (throwing InvalidCastException for
            // other types) and passes its m_CachedPtr as it stands.
            PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_GenerateSegmentAsync_Injected(serverPtr, gridIndex, destinationMeshFilter == null ? IntPtr.Zero : ((UnityEngine.Object)destinationMeshFilter).m_CachedPtr, destinationMeshCollider == null ? IntPtr.Zero : ((UnityEngine.Object)destinationMeshCollider).m_CachedPtr, handledOnSegmentReady, provideNormals, provideColors, providePhysics, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // Both the exception handle and the callback handle are released before throwing,
                // keeping the retain balanced on the failure path.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnSegmentReady);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnSegmentReady);
        }

        /// <summary>
        /// Takes no managed objects, so the only cleanup is the exception handle. nodeType is
        /// passed as a plain int, and position and rotation are pointers whose memory must stay
        /// valid during the call.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(int nodeType, IntPtr position, IntPtr rotation)
        {
            long exceptionGCHandle = 0L;
            
            // No return value is produced; any result must come back through memory the pointers
            // address, or not at all.
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(nodeType, position, rotation, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                // Freeing the exception handle right after reading it is the only release this
                // wrapper has to do.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // The throw comes after the release, because nothing runs after it in this method.
                throw exception;
            }
        }

        /// <summary>
        /// Passes the swizzle int and both pointers through unchanged. The caller owns the memory
        /// behind position and paramValue and must keep it fixed in place across the call.
        /// </summary>
        public static void Grid_CUSTOM_INTERNAL_CALL_Swizzle(int swizzle, IntPtr position, IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            
            // The int and pointer arguments are passed without conversion, so their order must
            // match the extern's parameter list exactly.
            PInvokeCalls.Grid_CUSTOM_INTERNAL_CALL_Swizzle(swizzle, position, paramValue, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Has the same shape as the Swizzle wrapper above and differs only in the extern it
        /// reaches. A change to the exception handling in one should be mirrored in the other.
        /// </summary>
        public static void Grid_CUSTOM_INTERNAL_CALL_InverseSwizzle(int swizzle, IntPtr position, IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            
            // As with Swizzle, arguments are positional and unconverted; swapping position and
            // paramValue would still compile because both are IntPtr.
            PInvokeCalls.Grid_CUSTOM_INTERNAL_CALL_InverseSwizzle(swizzle, position, paramValue, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Passes index as an int together with graph and handle pointers. No managed object is
        /// retained, so only the exception handle needs releasing.
        /// </summary>
        public static void PlayableGraph_CUSTOM_INTERNAL_CALL_GetRootPlayableInternal(int index, IntPtr graph, IntPtr handle)
        {
            long exceptionGCHandle = 0L;
            
            // Any output has to come back through the memory behind graph or handle, since the
            // extern returns void.
            PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_GetRootPlayableInternal(index, graph, handle, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads a node name for a 64-bit id and never returns null: a null string from native code
        /// is replaced by an empty string.
        /// </summary>
        public static string InputTracking_CUSTOM_GetNodeName(ulong uniqueID)
        {
            long exceptionGCHandle = 0L;
            // The marshaller builds resultStr from the native UTF-16 pointer during the call, so
            // resultStr is a managed string here even before the exception check.
            var resultStr = PInvokeCalls.InputTracking_CUSTOM_GetNodeName(uniqueID, out exceptionGCHandle);
            
            // The exception check comes before the null substitution, so a failed call throws
            // rather than returning an empty name.
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            
            // Example: if the native side yields no string, resultStr is null and the caller gets
            // ""; a name such as "Head" is returned unchanged.
            return resultStr == null ? "" : resultStr;
        }

        /// <summary>
        /// Sets the observer volume from origin and extents pointers. Only self is retained;
        /// observer, origin and extents go through as raw pointers.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            // self travels as the retained long handle, while observer stays an IntPtr; the
            // extern's first two parameters differ in type for that reason.
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(handledSelf, observer, origin, extents, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
        }

        /// <summary>
        /// Pins both strings for the whole call so that the garbage collector cannot move their
        /// characters while native code reads them through the pointers. A null string gives a null
        /// pointer from fixed, so either text argument may arrive as IntPtr.Zero.
        /// </summary>
        public static unsafe void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(object self, IntPtr arguments, string text, string textPlaceholder)
        {
            // The fixed pointer is valid only inside this block, which is why the retain, the call
            // and every release all sit inside it.
            fixed (char* pinned_text = text)
            {
                // Nested inside the first pin so that both strings stay pinned at the same time
                // during the native call.
                fixed (char* pinned_textPlaceholder = textPlaceholder)
                {
                    // self is retained only after both pins are in place, and it is released
                    // before either pin ends.
                    long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandle = 0L;
                    
                    // Each char pointer is cast to IntPtr, so the native side receives the address
                    // of the string's first UTF-16 character.
                    PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(handledSelf, arguments, (IntPtr)pinned_text, (IntPtr)pinned_textPlaceholder, out exceptionGCHandle);
                    
                    if (exceptionGCHandle != 0L)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                        // Throwing inside the fixed blocks is allowed; leaving the blocks by the
                        // exception also ends the pins.
                        throw exception;
                    }
                    
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                }
            }
        }

        /// <summary>
        /// Combines three argument forms: self as a retained handle, the compute shader as its
        /// m_CachedPtr, and name as a pinned char pointer. val is a pointer to caller-owned data.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(object self, object computeShader, string name, IntPtr val)
        {
            // name must stay pinned until the native call returns, so the rest of the method sits
            // inside this block.
            fixed (char* pinned_name = name)
            {
                long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandle = 0L;
                
                // A null computeShader is sent as IntPtr.Zero; a non-null one must be a
                // UnityEngine.Object or the cast throws before the native call is made.
                PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(handledSelf, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, (IntPtr)pinned_name, val, out exceptionGCHandle);
                
                if (exceptionGCHandle != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                    // The pin on name is still in force here; it ends when the throw leaves the
                    // fixed block.
                    throw exception;
                }
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            }
        }

        /// <summary>
        /// Like the axis-aligned box wrapper, with an extra orientation pointer. All four pointer
        /// arguments are passed unchanged after self.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents, IntPtr orientation)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            // The order here is self, observer, origin, extents, orientation; it must match the
            // extern, because all but the first are IntPtr and a swap would not be caught by the
            // compiler.
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(handledSelf, observer, origin, extents, orientation, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
        }

        /// <summary>
        /// The radius goes by value as a float, so no memory ownership applies to it; origin is
        /// still a caller-owned pointer.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(object self, IntPtr observer, IntPtr origin, float radiusMeters)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            // radiusMeters is passed unchanged, so a negative or zero value reaches native code as
            // it is.
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(handledSelf, observer, origin, radiusMeters, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
        }

        /// <summary>
        /// Same layout as SetComputeVectorParam, except that the value is a float passed by value
        /// rather than a pointer.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_SetComputeFloatParam(object self, object computeShader, string name, float val)
        {
            fixed (char* pinned_name = name)
            {
                long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandle = 0L;
                
                // Example: a null computeShader with name "_Scale" sends IntPtr.Zero as the
                // shader, a pointer to the pinned "_Scale" characters, and the float as given.
                PInvokeCalls.CommandBuffer_CUSTOM_SetComputeFloatParam(handledSelf, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, (IntPtr)pinned_name, val, out exceptionGCHandle);
                
                if (exceptionGCHandle != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                    throw exception;
                }
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            }
        }

        /// <summary>
        /// planes is turned into a handle inline by ArrayToGCHandle while self is retained
        /// separately. Only handledSelf is passed to FreeRetainedGCHandledObject in this wrapper.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(object self, IntPtr observer, object planes)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            // The array handle is computed directly in the argument list, so its value is not kept
            // in any local after the call.
            PInvokeCalls.SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(handledSelf, observer, WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
        }

        /// <summary>
        /// Retains two objects, self and the stopped callback, and releases both on each exit path.
        /// </summary>
        public static void VideoCapture_CUSTOM_StopVideoMode_Internal(object self, IntPtr videoCaptureObj, object onVideoModeStoppedCallback)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The callback handle is taken after the self handle; the release order below does not
            // depend on this order.
            long handledOnVideoModeStoppedCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStoppedCallback);
            long exceptionGCHandle = 0L;
            
            // Both handles go to native code as longs. The callback's retain here lasts only until
            // this call returns.
            PInvokeCalls.VideoCapture_CUSTOM_StopVideoMode_Internal(handledSelf, videoCaptureObj, handledOnVideoModeStoppedCallback, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // On failure the two retained handles are released after the exception handle, and
                // before the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnVideoModeStoppedCallback);
                throw exception;
            }
            
            // Success path: both retains are released, so neither object is held by this wrapper
            // after it returns.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnVideoModeStoppedCallback);
        }

        /// <summary>
        /// Has the same two-handle pattern as StopVideoMode, passing a different callback to a
        /// different native entry point.
        /// </summary>
        public static void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(object self, IntPtr videoCaptureObj, object onStoppedRecordingVideoCallback)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long handledOnStoppedRecordingVideoCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onStoppedRecordingVideoCallback);
            long exceptionGCHandle = 0L;
            
            // videoCaptureObj stays an IntPtr and is not retained; only self and the callback are
            // converted to handles.
            PInvokeCalls.VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(handledSelf, videoCaptureObj, handledOnStoppedRecordingVideoCallback, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnStoppedRecordingVideoCallback);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnStoppedRecordingVideoCallback);
        }

        /// <summary>
        /// Photo counterpart of the video stop wrappers. self and the callback are each retained
        /// for the call and released on both paths.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StopPhotoMode_Internal(object self, IntPtr photoCaptureObj, object onPhotoModeStoppedCallback)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long handledOnPhotoModeStoppedCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStoppedCallback);
            long exceptionGCHandle = 0L;
            
            // The callback handle is passed in the third position, after the native photo capture
            // pointer.
            PInvokeCalls.PhotoCapture_CUSTOM_StopPhotoMode_Internal(handledSelf, photoCaptureObj, handledOnPhotoModeStoppedCallback, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnPhotoModeStoppedCallback);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnPhotoModeStoppedCallback);
        }

        /// <summary>
        /// Requests a capture into memory. The callback is retained only while this call runs,
        /// whatever the native side does with it later.
        /// </summary>
        public static void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(object self, IntPtr photoCaptureObj, object onCapturedPhotoToMemoryCallback)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long handledOnCapturedPhotoToMemoryCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToMemoryCallback);
            long exceptionGCHandle = 0L;
            
            // As in the other capture wrappers, the native pointer is passed through, and self and
            // the callback go as retained handles.
            PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(handledSelf, photoCaptureObj, handledOnCapturedPhotoToMemoryCallback, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnCapturedPhotoToMemoryCallback);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnCapturedPhotoToMemoryCallback);
        }

        /// <summary>
        /// Queues a surface request and returns the native bool. The callback is retained, while
        /// the three Unity objects are passed as native pointers, each mapped to IntPtr.Zero when
        /// null.
        /// </summary>
        public static bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, object onDataReady, int surfaceId, object filter, object wa, object mc, float trisPerCubicMeter, bool createColliderData)
        {
            // Only the callback becomes a retained handle; filter, wa and mc are read through
            // m_CachedPtr and hold no handle.
            long handledOnDataReady = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onDataReady);
            long exceptionGCHandle = 0L;
            
            // Each Unity argument is tested as a plain object reference and then cast to
            // UnityEngine.Object; an argument of any other type throws before the native call is
            // made.
            var result = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(observer, handledOnDataReady, surfaceId, filter == null ? IntPtr.Zero : ((UnityEngine.Object)filter).m_CachedPtr, wa == null ? IntPtr.Zero : ((UnityEngine.Object)wa).m_CachedPtr, mc == null ? IntPtr.Zero : ((UnityEngine.Object)mc).m_CachedPtr, trisPerCubicMeter, createColliderData, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnDataReady);
                throw exception;
            }
            
            // The result was captured before the check, so the release happens before it is
            // returned.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnDataReady);
            return result;
        }

        /// <summary>
        /// Takes no managed input. The native side returns an Int64 handle that
        /// GCHandleToPinnedArrayObject turns into the object this wrapper returns.
        /// </summary>
        public static object VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight)
        {
            long exceptionGCHandle = 0L;
            
            // The returned value is a handle, not an array, and it is used only after the
            // exception check has passed.
            var resultGCHandle = PInvokeCalls.VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(resolutionWidth, resolutionHeight, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            
            // When an exception was reported, this conversion is skipped, because the throw above
            // has already left the method.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(resultGCHandle);
        }

        /// <summary>
        /// Has the same shape as the frame-rate query: two ints go in, and a handle comes back that
        /// is converted by GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Light_CUSTOM_GetLights(int type, int layer)
        {
            long exceptionGCHandle = 0L;
            
            // type and layer are passed as plain ints without any range check in this wrapper.
            var resultGCHandle = PInvokeCalls.Light_CUSTOM_GetLights(type, layer, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(resultGCHandle);
        }

        /// <summary>
        /// Returns the native bool, marshalled as one byte, after releasing the retained self
        /// handle.
        /// </summary>
        public static bool VideoCapture_CUSTOM_IsRecording_Internal(object self, IntPtr videoCaptureObj)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            // The bool is stored first, because handledSelf has to be freed before the method can
            // return it.
            var result = PInvokeCalls.VideoCapture_CUSTOM_IsRecording_Internal(handledSelf, videoCaptureObj, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            
            return result;
        }

        /// <summary>
        /// Has the same retain, call and release sequence as IsRecording, with recognizer passed as
        /// a raw pointer.
        /// </summary>
        public static bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(object self, IntPtr recognizer)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            // The result is stored before the exception check so that it survives the cleanup on
            // the success path.
            var result = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(handledSelf, recognizer, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            
            return result;
        }

        /// <summary>
        /// Static-style query in which the retained object is the collider argument rather than a
        /// self parameter. contactFilter is a pointer to caller-owned data.
        /// </summary>
        public static bool Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(object collider, IntPtr contactFilter)
        {
            // The collider handle is the only retain, and it is released on both paths.
            long handledCollider = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long exceptionGCHandle = 0L;
            
            var result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(handledCollider, contactFilter, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledCollider);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledCollider);
            return result;
        }

        /// <summary>
        /// Instance form of the touching query: self is retained and the contact filter goes
        /// through as a pointer.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(object self, IntPtr contactFilter)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            var result = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(handledSelf, contactFilter, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            
            return result;
        }

        /// <summary>
        /// Tests a point given by pointer against the retained self. The bool result is returned
        /// after the release.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandle = 0L;
            
            var result = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(handledSelf, point, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            
            return result;
        }

        /// <summary>
        /// Retains nothing; planes becomes a handle through ArrayToGCHandle and bounds is a raw
        /// pointer.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, IntPtr bounds)
        {
            long exceptionGCHandle = 0L;
            
            // With no retained handle, only the exception handle needs releasing, and there is
            // nothing to free on the success path.
            var result = PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), bounds, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            
            return result;
        }

        /// <summary>
        /// Has no self parameter. The creation callback is retained, and showHolograms is sent as a
        /// one-byte bool.
        /// </summary>
        public static void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, object onCreatedCallback, IntPtr paramValue)
        {
            long handledOnCreatedCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            long exceptionGCHandle = 0L;
            
            // paramValue is the last managed argument and is followed only by the exception out
            // parameter.
            PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms, handledOnCreatedCallback, paramValue, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnCreatedCallback);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnCreatedCallback);
        }

        /// <summary>
        /// Photo counterpart of the video instantiate wrapper, with the same single callback retain
        /// and release.
        /// </summary>
        public static void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(bool showHolograms, object onCreatedCallback, IntPtr paramValue)
        {
            long handledOnCreatedCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            long exceptionGCHandle = 0L;
            
            // Uses the same argument order as the video version: bool, callback handle, pointer.
            PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms, handledOnCreatedCallback, paramValue, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnCreatedCallback);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnCreatedCallback);
        }

        /// <summary>
        /// Sends a long list of positional scalars after the two handles. Width, height,
        /// pixelFormat and audioState are all int, so a swapped pair would compile and reach native
        /// code unnoticed.
        /// </summary>
        public static void VideoCapture_CUSTOM_StartVideoMode_Internal(object self, IntPtr videoCaptureObj, int audioState, object onVideoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Like self, the start callback is held only for the duration of this wrapper's native
            // call.
            long handledOnVideoModeStartedCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);
            long exceptionGCHandle = 0L;
            
            // The scalars go through unchanged: for example a frameRate of 30 and a 1280 by 720
            // resolution arrive as 30f, 1280 and 720 in that order.
            PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal(handledSelf, videoCaptureObj, audioState, handledOnVideoModeStartedCallback, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnVideoModeStartedCallback);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnVideoModeStartedCallback);
        }

        /// <summary>
        /// Pins the filename for the call and retains self and the start callback; a null filename
        /// reaches native code as a null pointer.
        /// </summary>
        public static unsafe void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(object self, IntPtr videoCaptureObj, string filename, object onStartedRecordingVideoCallback)
        {
            // The retains are taken inside the pin so that every release also happens while the
            // filename is still fixed.
            fixed (char* pinned_filename = filename)
            {
                long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long handledOnStartedRecordingVideoCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);
                long exceptionGCHandle = 0L;
                
                // The filename travels as a pointer to its UTF-16 characters, not as a marshalled
                // string.
                PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(handledSelf, videoCaptureObj, (IntPtr)pinned_filename, handledOnStartedRecordingVideoCallback, out exceptionGCHandle);
                
                if (exceptionGCHandle != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnStartedRecordingVideoCallback);
                    throw exception;
                }
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnStartedRecordingVideoCallback);
            }
        }

        /// <summary>
        /// Same layout as SetComputeFloatParam, but values is an array object that ArrayToGCHandle
        /// turns into a handle in place of a float.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeFloats(object self, object computeShader, string name, object values)
        {
            fixed (char* pinned_name = name)
            {
                long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandle = 0L;
                
                // Argument order is self handle, shader pointer, name pointer, then array handle;
                // the native side gets values only as that handle.
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeFloats(handledSelf, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, (IntPtr)pinned_name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
                
                if (exceptionGCHandle != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                    throw exception;
                }
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            }
        }

        /// <summary>
        /// Integer counterpart of SetComputeFloats, with the same pinning, retain and array handle
        /// steps.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeInts(object self, object computeShader, string name, object values)
        {
            fixed (char* pinned_name = name)
            {
                long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandle = 0L;
                
                // values is converted by the same ArrayToGCHandle call as the float version, so
                // the element type is not checked by this wrapper.
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeInts(handledSelf, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, (IntPtr)pinned_name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
                
                if (exceptionGCHandle != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                    throw exception;
                }
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            }
        }

        /// <summary>
        /// Photo counterpart of StartVideoMode without an audioState argument. The scalars after
        /// the callback keep the same order as in the video wrapper.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal(object self, IntPtr photoCaptureObj, object onPhotoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat)
        {
            long handledSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long handledOnPhotoModeStartedCallback = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
            long exceptionGCHandle = 0L;
            
            // hologramOpacity and frameRate are floats and the three trailing values are ints, so
            // the positional order must match the extern exactly.
            PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal(handledSelf, photoCaptureObj, handledOnPhotoModeStartedCallback, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat, out exceptionGCHandle);
            
            if (exceptionGCHandle != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnPhotoModeStartedCallback);
                throw exception;
            }
            
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(handledOnPhotoModeStartedCallback);
        }

        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// Each extern uses StdCall and the library name "*", and each one ends with an out
            /// Int64 that the wrappers above treat as the exception handle. Managed objects appear
            /// here as Int64 handles and native objects as IntPtr.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.IntPtr MeshReconstructionServer_CUSTOM_Internal_Create_Injected(System.Int64 self, System.IntPtr config, System.IntPtr status, out System.Int64 __result__);
            /// <summary>
            /// The bool parameters are marked U1, so each one crosses as a single byte rather than
            /// the four-byte default used for bool in platform invoke.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void MeshReconstructionServer_CUSTOM_Internal_GenerateSegmentAsync_Injected(System.IntPtr serverPtr, System.IntPtr gridIndex, System.IntPtr destinationMeshFilter, System.IntPtr destinationMeshCollider, System.Int64 onSegmentReady, [MarshalAs(UnmanagedType.U1)] System.Boolean provideNormals, [MarshalAs(UnmanagedType.U1)] System.Boolean provideColors, [MarshalAs(UnmanagedType.U1)] System.Boolean providePhysics, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(System.Int32 nodeType, System.IntPtr position, System.IntPtr rotation, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Grid_CUSTOM_INTERNAL_CALL_Swizzle(System.Int32 swizzle, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Grid_CUSTOM_INTERNAL_CALL_InverseSwizzle(System.Int32 swizzle, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PlayableGraph_CUSTOM_INTERNAL_CALL_GetRootPlayableInternal(System.Int32 index, System.IntPtr graph, System.IntPtr handle, out System.Int64 __result__);
            /// <summary>
            /// The return is marshalled from a null-terminated UTF-16 pointer into a new managed
            /// string, and the marshaller frees the native buffer with CoTaskMemFree.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public static extern System.String InputTracking_CUSTOM_GetNodeName(System.UInt64 uniqueID, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(System.Int64 self, System.IntPtr observer, System.IntPtr origin, System.IntPtr extents, out System.Int64 __result__);
            /// <summary>
            /// Both strings are declared as IntPtr, because the wrapper pins them itself and passes
            /// raw character pointers instead of letting the marshaller convert them.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(System.Int64 self, System.IntPtr arguments, System.IntPtr text, System.IntPtr textPlaceholder, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(System.Int64 self, System.IntPtr computeShader, System.IntPtr name, System.IntPtr val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(System.Int64 self, System.IntPtr observer, System.IntPtr origin, System.IntPtr extents, System.IntPtr orientation, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(System.Int64 self, System.IntPtr observer, System.IntPtr origin, System.Single radiusMeters, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetComputeFloatParam(System.Int64 self, System.IntPtr computeShader, System.IntPtr name, System.Single val, out System.Int64 __result__);
            /// <summary>
            /// planes is an Int64 here, because the wrapper passes the handle from ArrayToGCHandle
            /// instead of the array itself.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(System.Int64 self, System.IntPtr observer, System.Int64 planes, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VideoCapture_CUSTOM_StopVideoMode_Internal(System.Int64 self, System.IntPtr videoCaptureObj, System.Int64 onVideoModeStoppedCallback, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(System.Int64 self, System.IntPtr videoCaptureObj, System.Int64 onStoppedRecordingVideoCallback, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PhotoCapture_CUSTOM_StopPhotoMode_Internal(System.Int64 self, System.IntPtr photoCaptureObj, System.Int64 onPhotoModeStoppedCallback, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(System.Int64 self, System.IntPtr photoCaptureObj, System.Int64 onCapturedPhotoToMemoryCallback, out System.Int64 __result__);
            /// <summary>
            /// Both the return value and createColliderData are one-byte bools, and the three Unity
            /// objects arrive as pointers.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(System.IntPtr observer, System.Int64 onDataReady, System.Int32 surfaceId, System.IntPtr filter, System.IntPtr wa, System.IntPtr mc, System.Single trisPerCubicMeter, [MarshalAs(UnmanagedType.U1)] System.Boolean createColliderData, out System.Int64 __result__);
            /// <summary>
            /// The Int64 return is a handle that the wrapper passes to GCHandleToPinnedArrayObject;
            /// it is not an element count.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(System.Int32 resolutionWidth, System.Int32 resolutionHeight, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Light_CUSTOM_GetLights(System.Int32 type, System.Int32 layer, out System.Int64 __result__);
            /// <summary>
            /// The one-byte bool return has to match how the native function writes its result, or
            /// the value read back may be wrong.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean VideoCapture_CUSTOM_IsRecording_Internal(System.Int64 self, System.IntPtr videoCaptureObj, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(System.Int64 self, System.IntPtr recognizer, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(System.Int64 collider, System.IntPtr contactFilter, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(System.Int64 self, System.IntPtr contactFilter, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(System.Int64 self, System.IntPtr point, out System.Int64 __result__);
            /// <summary>
            /// planes arrives as an array handle and bounds as a pointer, and the bool result is a
            /// single byte.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(System.Int64 planes, System.IntPtr bounds, out System.Int64 __result__);
            /// <summary>
            /// showHolograms is the first argument and crosses as a single byte; the callback
            /// follows as a retained handle.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal([MarshalAs(UnmanagedType.U1)] System.Boolean showHolograms, System.Int64 onCreatedCallback, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal([MarshalAs(UnmanagedType.U1)] System.Boolean showHolograms, System.Int64 onCreatedCallback, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Nine value arguments plus the out handle; the order here defines the order the
            /// wrapper must use.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VideoCapture_CUSTOM_StartVideoMode_Internal(System.Int64 self, System.IntPtr videoCaptureObj, System.Int32 audioState, System.Int64 onVideoModeStartedCallback, System.Single hologramOpacity, System.Single frameRate, System.Int32 cameraResolutionWidth, System.Int32 cameraResolutionHeight, System.Int32 pixelFormat, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(System.Int64 self, System.IntPtr videoCaptureObj, System.IntPtr filename, System.Int64 onStartedRecordingVideoCallback, out System.Int64 __result__);
            /// <summary>
            /// values is the handle from ArrayToGCHandle, and name is the address of the string the
            /// wrapper pinned.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_Internal_SetComputeFloats(System.Int64 self, System.IntPtr computeShader, System.IntPtr name, System.Int64 values, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_Internal_SetComputeInts(System.Int64 self, System.IntPtr computeShader, System.IntPtr name, System.Int64 values, out System.Int64 __result__);
            /// <summary>
            /// Declares the same scalar tail as the video start extern, minus audioState, so keep
            /// the two lists aligned when editing either one.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PhotoCapture_CUSTOM_StartPhotoMode_Internal(System.Int64 self, System.IntPtr photoCaptureObj, System.Int64 onPhotoModeStartedCallback, System.Single hologramOpacity, System.Single frameRate, System.Int32 cameraResolutionWidth, System.Int32 cameraResolutionHeight, System.Int32 pixelFormat, out System.Int64 __result__);
        }
    }
}
