/*
 * Forwards managed calls to native entry points through P/Invoke and converts each argument into a
 * form the native side takes. A UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when
 * null. Other objects become long handles from GCHandledObjects, arrays go through
 * ArrayToGCHandle, strings are pinned with fixed and passed as char pointers, and a System.Type
 * becomes an int id. Every native call reports failure through an out long that is zero on
 * success, or otherwise a handle to an exception that the wrapper reads, frees and throws. Handles
 * taken with ObjectToGCHandleRetain are freed on both the failure and the success path.
 */
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes self to the native side as a retained handle rather than as m_CachedPtr, so self
        /// need not be a UnityEngine.Object here. photoCaptureObj and fileOutputFormat pass through
        /// unchanged.
        /// </summary>
        public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(object self, System.IntPtr photoCaptureObj, string filename, int fileOutputFormat, object onCapturedPhotoToDiskCallback)
        {
            // Pins filename so its character buffer cannot move while native code reads it; the
            // pointer is valid only inside this block. A null filename gives a null pointer, and
            // the native call still runs.
            fixed (char* filename_chars = filename)
            {
            	// Both handles are taken before the native call and must be freed exactly once
            	// afterwards, whichever path the method leaves by.
            	var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            	var onCapturedPhotoToDiskCallbackGCHandle = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
            	// Starts at zero so that a native side that only writes on failure still reads as
            	// success.
            	long exceptionGCHandle = 0;
            	// The out value is the only failure signal; no exception crosses the native
            	// boundary by itself.
            	PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(selfGCHandle, photoCaptureObj, (System.IntPtr)filename_chars, fileOutputFormat, onCapturedPhotoToDiskCallbackGCHandle, out exceptionGCHandle);
            	// Any non-zero value is treated as an exception handle; zero is the sole success
            	// value.
            	if (exceptionGCHandle != 0)
            	{
            		// The object is read from the handle before the handle is freed, because
            		// freeing first would leave nothing to throw.
            		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            		// Frees the exception's handle so that only the managed reference keeps the
            		// exception alive while it propagates.
            		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            		// On the failure path the retained handles are freed before the throw; after
            		// the throw the success-path frees below are skipped.
            		GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            		GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToDiskCallbackGCHandle);
            		// The exception is thrown only after all three handles are released, so no
            		// handle from this call outlives it.
            		throw exception;
            	}				GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            	GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToDiskCallbackGCHandle);
            }
        }
        /// <summary>
        /// transferBatch is already a native pointer and passes through unchanged; only the two
        /// callbacks are wrapped in retained handles.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(System.IntPtr transferBatch, object onDataAvailable, object onComplete)
        {
        	// Each callback gets its own handle, and both are freed as soon as the native call
        	// returns, on either path.
        	var onDataAvailableGCHandle = GCHandledObjects.ObjectToGCHandleRetain(onDataAvailable);
        	var onCompleteGCHandle = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
        	// Written by the native call; zero after the call means both callback handles are
        	// freed and the method returns normally.
        	long exceptionGCHandle = 0;
        	// The native side receives only long handles for the callbacks, not the delegate
        	// objects themselves.
        	PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(transferBatch, onDataAvailableGCHandle, onCompleteGCHandle, out exceptionGCHandle);
        	// Failure path: the exception handle and then both callback handles are freed before
        	// the throw.
        	if (exceptionGCHandle != 0)
        	{
        		// Casts to System.Exception, so a handle to any other object type would throw
        		// InvalidCastException here instead.
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(onDataAvailableGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(onCompleteGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(onDataAvailableGCHandle);
        	GCHandledObjects.FreeRetainedGCHandledObject(onCompleteGCHandle);
        }
        /// <summary>
        /// self is cast to UnityEngine.Object to read m_CachedPtr, so a non-null self of any other
        /// type throws InvalidCastException before native code runs. Both arrays go through
        /// ArrayToGCHandle, and this method frees none of those handles.
        /// </summary>
        public static void Tilemap_CUSTOM_SetTileAssets(object self, object positionArray, object tileArray)
        {
        	long exceptionGCHandle = 0;
        	// Arguments are evaluated left to right, so the self cast comes before either array
        	// conversion; a null self sends IntPtr.Zero.
        	PInvokeCalls.Tilemap_CUSTOM_SetTileAssets(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(positionArray), GCHandledObjects.ArrayToGCHandle(tileArray), out exceptionGCHandle);
        	// Only the exception handle is freed here, since no retained handles were taken.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// Same shape as the tile call: self becomes m_CachedPtr or zero, and vertices and
        /// triangles each become an array handle.
        /// </summary>
        public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
        {
        	long exceptionGCHandle = 0;
        	// vertices and triangles are converted separately; no check here that their lengths
        	// agree.
        	PInvokeCalls.Sprite_CUSTOM_OverrideGeometry(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(vertices), GCHandledObjects.ArrayToGCHandle(triangles), out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// self arrives already as an IntPtr, so there is no null test or cast; it goes to native
        /// code as given.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_Evaluate(System.IntPtr self, object directions, object results)
        {
        	long exceptionGCHandle = 0;
        	// directions and results are both passed as array handles; this method reads nothing
        	// back, so any output must reach results through the native side.
        	PInvokeCalls.SphericalHarmonicsL2_CUSTOM_Evaluate(self, GCHandledObjects.ArrayToGCHandle(directions), GCHandledObjects.ArrayToGCHandle(results), out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// serializedData goes through ArrayToGCHandle while offset and length pass unchanged; for
        /// example offset 16 and length 64 arrive at native code as 16 and 64, with no bounds check
        /// against the array here.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(object serializedData, int offset, int length, object onComplete)
        {
        	// Only onComplete is retained, and it is freed again once the native call returns.
        	var onCompleteGCHandle = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
        	long exceptionGCHandle = 0;
        	// The array handle is made inline as an argument and is not freed in this method.
        	PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(GCHandledObjects.ArrayToGCHandle(serializedData), offset, length, onCompleteGCHandle, out exceptionGCHandle);
        	// Failure path frees the exception handle, then the callback handle, then throws.
        	if (exceptionGCHandle != 0)
        	{
        		// The exception object is fetched before its handle is released.
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(onCompleteGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(onCompleteGCHandle);
        }
        /// <summary>
        /// Returns the native double directly; the value is discarded if the out handle reports an
        /// exception.
        /// </summary>
        public static double AudioSettings_Get_Custom_PropDspTime()
        {
        	long exceptionGCHandle = 0;
        	// __ret is assigned before the failure check but reaches the caller only when the out
        	// value is zero.
        	double __ret = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime(out exceptionGCHandle);
        	// A non-zero handle turns into a thrown exception, so the caller never sees a return
        	// value from a failed call.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Reached only when exceptionGCHandle stayed zero.
        	return __ret;        }
        /// <summary>
        /// Same getter pattern as the DSP time read: one double comes back, with no arguments and
        /// no handles to free besides the exception's.
        /// </summary>
        public static double NativeInputSystem_Get_Custom_PropZeroEventTime()
        {
        	long exceptionGCHandle = 0;
        	// The out handle is checked only after the value is stored.
        	double __ret = PInvokeCalls.NativeInputSystem_Get_Custom_PropZeroEventTime(out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Returns the double unchanged; no conversion happens on the managed side.
        	return __ret;        }
        /// <summary>
        /// Both ints pass straight through with no range checks here; for example 1024 and 4 arrive
        /// at native code as 1024 and 4.
        /// </summary>
        public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
        {
        	long exceptionGCHandle = 0;
        	// No handles are created, so the only cleanup is on the failure path.
        	PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// layer and layerMask pass through unchanged; any validation of them happens on the native
        /// side, if anywhere.
        /// </summary>
        public static void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask)
        {
        	long exceptionGCHandle = 0;
        	// A failure comes back only as a handle in exceptionGCHandle.
        	PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(layer, layerMask, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// The two ints pass through unchanged with no enum or range check in this wrapper.
        /// </summary>
        public static void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType)
        {
        	long exceptionGCHandle = 0;
        	// Only the exception handle ever needs freeing in this method.
        	PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType, stackTraceType, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// handle here is a plain int argument, not a GCHandledObjects handle, and is never freed.
        /// </summary>
        public static void Cache_CUSTOM_SetExpirationDelay(int handle, int expiration)
        {
        	long exceptionGCHandle = 0;
        	// Both ints are forwarded as given.
        	PInvokeCalls.Cache_CUSTOM_SetExpirationDelay(handle, expiration, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// nameID and paramValue are forwarded unchanged; nothing here maps a name to its ID.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalIntImpl(int nameID, int paramValue)
        {
        	long exceptionGCHandle = 0;
        	// A non-zero out value after this call becomes a thrown exception.
        	PInvokeCalls.Shader_CUSTOM_SetGlobalIntImpl(nameID, paramValue, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// forcedMin and globalMax are passed through unchecked, so for example forcedMin 9 with
        /// globalMax 2 still reaches native code as 9 and 2.
        /// </summary>
        public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
        {
        	long exceptionGCHandle = 0;
        	// Failure handling matches the other two-int setters.
        	PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// type and mode are forwarded as plain ints.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode)
        {
        	long exceptionGCHandle = 0;
        	// No managed objects are involved, so no handles are retained.
        	PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// data becomes an array handle and offsetSamples passes unchanged; the bool comes back
        /// from native code as a single byte.
        /// </summary>
        public static bool AudioClip_CUSTOM_GetData(object self, object data, int offsetSamples)
        {
        	long exceptionGCHandle = 0;
        	// A null self sends IntPtr.Zero rather than throwing here.
        	bool __ret = PInvokeCalls.AudioClip_CUSTOM_GetData(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data), offsetSamples, out exceptionGCHandle);
        	// The returned bool is discarded when an exception handle is reported.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Returned only on the success path.
        	return __ret;        }
        /// <summary>
        /// Mirrors the read above with the same arguments; only the native entry point differs.
        /// </summary>
        public static bool AudioClip_CUSTOM_SetData(object self, object data, int offsetSamples)
        {
        	long exceptionGCHandle = 0;
        	// The array handle is made inline and is not freed in this method.
        	bool __ret = PInvokeCalls.AudioClip_CUSTOM_SetData(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data), offsetSamples, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Reached only when no exception was reported.
        	return __ret;        }
        /// <summary>
        /// The name string is pinned for the duration of the native call, and stream is marshalled
        /// as a single byte.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal(object self, string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            // A null name yields a null pointer, which is passed on without a check.
            fixed (char* name_chars = name)
            {
        	long exceptionGCHandle = 0;
        	// self is cast to UnityEngine.Object inside the fixed block, so an invalid cast throws
        	// while name is still pinned and before native code runs.
        	PInvokeCalls.AudioClip_CUSTOM_Init_Internal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)name_chars, lengthSamples, channels, frequency, stream, out exceptionGCHandle);
        	// The failure check runs inside the fixed block, so name stays pinned until the
        	// exception is thrown.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        }
        /// <summary>
        /// Static helper with no self: only the samples array handle and the two ints go to native
        /// code.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, int channel, int window)
        {
        	long exceptionGCHandle = 0;
        	// channel and window are forwarded unchanged; samples is expected to receive the
        	// output through its handle.
        	PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel, window, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// delay is a ulong and reaches native code as UInt64 with the same bits, so a value such
        /// as 44100 arrives unchanged.
        /// </summary>
        public static void AudioSource_CUSTOM_Play(object self, ulong delay)
        {
        	long exceptionGCHandle = 0;
        	// A null self sends IntPtr.Zero; a non-Object self throws InvalidCastException before
        	// the call.
        	PInvokeCalls.AudioSource_CUSTOM_Play(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, delay, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// curve is an object rather than an array, so it is retained as a handle and released once
        /// the call returns.
        /// </summary>
        public static void AudioSource_CUSTOM_SetCustomCurve(object self, int type, object curve)
        {
        	// The handle is taken before the native call and freed on both exit paths below.
        	var curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain(curve);
        	long exceptionGCHandle = 0;
        	// type is forwarded as a plain int alongside the curve handle.
        	PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, type, curveGCHandle, out exceptionGCHandle);
        	// Failure path frees the exception handle and then the curve handle.
        	if (exceptionGCHandle != 0)
        	{
        		// Cast to System.Exception before the handle is freed.
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
        }
        /// <summary>
        /// points is passed as an array handle and index unchanged; nothing here checks index
        /// against the path count.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, object points)
        {
        	long exceptionGCHandle = 0;
        	// The array handle is created inline and not freed here.
        	PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, GCHandledObjects.ArrayToGCHandle(points), out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// buffer is retained only for the duration of the native call; the handle is freed on
        /// return, whichever path is taken.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
        {
        	// Retained before the call so the native side can resolve buffer from the handle while
        	// the call runs.
        	var bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
        	long exceptionGCHandle = 0;
        	// evt is forwarded as an int with no check on its range.
        	PInvokeCalls.Camera_CUSTOM_AddCommandBuffer(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt, bufferGCHandle, out exceptionGCHandle);
        	// Failure path releases the exception and buffer handles, in that order.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// Same handle handling as adding a command buffer: retain, call, then free on both paths.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
        	// A new handle is taken for buffer on every call, so adding and removing the same
        	// buffer use different handle values.
        	var bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
        	long exceptionGCHandle = 0;
        	// self goes as m_CachedPtr while buffer goes as a retained handle.
        	PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt, bufferGCHandle, out exceptionGCHandle);
        	// On failure both handles are freed before the throw.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// searchType is turned into an int id by TypeInformation.GetTypeIdFromType before the
        /// call; resultList is passed as a retained handle so the native side can reach the list.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(object self, System.Type searchType, object resultList)
        {
        	// The list handle is freed after the native call, so the list is visible to the native
        	// side only while the call runs.
        	var resultListGCHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);
        	long exceptionGCHandle = 0;
        	// Arguments are evaluated left to right: the self cast, then the type id lookup, then
        	// the call.
        	PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(searchType), resultListGCHandle, out exceptionGCHandle);
        	// Failure path frees the exception handle and then the list handle.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
        }
        /// <summary>
        /// values becomes an array handle and nameID passes unchanged.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_SetFloats(object self, int nameID, object values)
        {
        	long exceptionGCHandle = 0;
        	// The array handle is not freed in this method.
        	PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// Same shape as the float setter but for an int array; only the native entry point
        /// differs.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_SetInts(object self, int nameID, object values)
        {
        	long exceptionGCHandle = 0;
        	// A null self sends IntPtr.Zero to native code.
        	PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// Same retain-call-free sequence as the camera version, but on a light's m_CachedPtr.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
        	// Freed after the call on both exit paths.
        	var bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
        	long exceptionGCHandle = 0;
        	// evt is forwarded unchanged.
        	PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt, bufferGCHandle, out exceptionGCHandle);
        	// On failure the buffer handle is freed after the exception handle.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// paramValue is an object, not an array, so it is retained as a handle and freed once the
        /// call returns.
        /// </summary>
        public static void Material_CUSTOM_SetBufferImpl(object self, int nameID, object paramValue)
        {
        	// Taken before the native call, freed on both paths.
        	var paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
        	long exceptionGCHandle = 0;
        	// nameID passes through unchanged.
        	PInvokeCalls.Material_CUSTOM_SetBufferImpl(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValueGCHandle, out exceptionGCHandle);
        	// Failure path frees the exception and value handles before throwing.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        /// <summary>
        /// The first parameter is named shader rather than self, but it is converted the same way:
        /// m_CachedPtr, or zero when null.
        /// </summary>
        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(object shader, int passType, object keywords)
        {
        	long exceptionGCHandle = 0;
        	// keywords goes through ArrayToGCHandle; passType is an int passed as given.
        	PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(shader == null ? System.IntPtr.Zero : ((UnityEngine.Object)shader).m_CachedPtr, passType, GCHandledObjects.ArrayToGCHandle(keywords), out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// Same conversion as the listener helper, plus self as the first argument.
        /// </summary>
        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window)
        {
        	long exceptionGCHandle = 0;
        	// samples becomes an array handle, and channel and window pass unchanged.
        	PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(samples), channel, window, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// colors becomes an array handle; face and miplevel pass through with no range check.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel)
        {
        	long exceptionGCHandle = 0;
        	// A null self sends IntPtr.Zero.
        	PInvokeCalls.Cubemap_CUSTOM_SetPixels(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), face, miplevel, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// Same layout as the cubemap setter, with arrayElement in place of face.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels(object self, object colors, int arrayElement, int miplevel)
        {
        	long exceptionGCHandle = 0;
        	// The colors handle is made inline and not freed here.
        	PInvokeCalls.Texture2DArray_CUSTOM_SetPixels(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// Same as the SetPixels call above but routed to the SetPixels32 entry point.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels32(object self, object colors, int arrayElement, int miplevel)
        {
        	long exceptionGCHandle = 0;
        	// arrayElement and miplevel pass unchanged.
        	PInvokeCalls.Texture2DArray_CUSTOM_SetPixels32(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// The float is forwarded as System.Single and the bool result comes back as one byte.
        /// </summary>
        public static bool AudioSource_CUSTOM_SetSpatializerFloat(object self, int index, float paramValue)
        {
        	long exceptionGCHandle = 0;
        	// Arguments: m_CachedPtr or zero, the index, then the float value.
        	bool __ret = PInvokeCalls.AudioSource_CUSTOM_SetSpatializerFloat(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, paramValue, out exceptionGCHandle);
        	// The bool is dropped when an exception handle comes back.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Returned only on the success path.
        	return __ret;        }
        /// <summary>
        /// Same shape as the spatializer setter; only the native entry point differs.
        /// </summary>
        public static bool AudioSource_CUSTOM_SetAmbisonicDecoderFloat(object self, int index, float paramValue)
        {
        	long exceptionGCHandle = 0;
        	// index and paramValue pass through unchanged.
        	bool __ret = PInvokeCalls.AudioSource_CUSTOM_SetAmbisonicDecoderFloat(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, paramValue, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Reached only when no exception was reported.
        	return __ret;        }
        /// <summary>
        /// Pins deviceName, calls native code, and turns the returned long handle into an object
        /// with GCHandleToObject; loop is marshalled as one byte.
        /// </summary>
        public static unsafe object Microphone_CUSTOM_Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            // A null deviceName gives a null pointer, which is passed on as is.
            fixed (char* deviceName_chars = deviceName)
            {
        	long exceptionGCHandle = 0;
        	// The native return value is a handle, not the object itself.
        	long __ret_GCHandle = PInvokeCalls.Microphone_CUSTOM_Start((System.IntPtr)deviceName_chars, loop, lengthSec, frequency, out exceptionGCHandle);
        	// The returned handle is not read when an exception is reported.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Only the exception handle is freed in this method; __ret_GCHandle is only converted.
        	return GCHandledObjects.GCHandleToObject(__ret_GCHandle);        }
        }
        /// <summary>
        /// self goes as a retained handle rather than m_CachedPtr, and scriptingDevice is pinned as
        /// a char pointer.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate)
        {
            // A null scriptingDevice yields a null pointer passed to native code.
            fixed (char* scriptingDevice_chars = scriptingDevice)
            {
            	// Retained inside the fixed block and freed before that block ends on either path.
            	var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            	long exceptionGCHandle = 0;
            	// requestedWidth, requestedHeight and maxFramerate pass unchanged.
            	PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(selfGCHandle, (System.IntPtr)scriptingDevice_chars, requestedWidth, requestedHeight, maxFramerate, out exceptionGCHandle);
            	// Failure path frees the exception handle and then the self handle.
            	if (exceptionGCHandle != 0)
            	{
            		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            		GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            		throw exception;
            	}				GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            }
        }
        /// <summary>
        /// colorSA is passed as an array handle and depth as a native pointer; mip, face and
        /// depthSlice pass unchanged.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(object colorSA, System.IntPtr depth, int mip, int face, int depthSlice)
        {
        	long exceptionGCHandle = 0;
        	// The array handle is created inline and not freed in this method.
        	PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}        }
        /// <summary>
        /// self is retained as a handle instead of being read through m_CachedPtr, so no cast to
        /// UnityEngine.Object happens.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, System.IntPtr rt, int mipLevel, int cubemapFace, int depthSlice)
        {
        	// Freed after the native call on both exit paths.
        	var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
        	long exceptionGCHandle = 0;
        	// rt is already a native pointer and passes through unchanged.
        	PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(selfGCHandle, rt, mipLevel, cubemapFace, depthSlice, out exceptionGCHandle);
        	// Failure path frees the exception handle and then the self handle.
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        		throw exception;
        	}			GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Returns the native result handle converted by GCHandleToPinnedArrayObject rather than
        /// GCHandleToObject.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
        {
        	long exceptionGCHandle = 0;
        	// x, y, blockWidth and blockHeight pass unchanged.
        	long __ret_GCHandle = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Reached only when no exception was reported; the result handle is converted, not
        	// freed, here.
        	return GCHandledObjects.GCHandleToPinnedArrayObject(__ret_GCHandle);        }
        /// <summary>
        /// Same shape as the pixel read: four ints go in and a long handle comes back, converted to
        /// an array object.
        /// </summary>
        public static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
        {
        	long exceptionGCHandle = 0;
        	// xBase, yBase, width and height are forwarded with no bounds check.
        	long __ret_GCHandle = PInvokeCalls.TerrainData_CUSTOM_GetHeights(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Converted with the pinned-array variant.
        	return GCHandledObjects.GCHandleToPinnedArrayObject(__ret_GCHandle);        }
        /// <summary>
        /// Same pattern, with totalWidth and totalHeight as the region size.
        /// </summary>
        public static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
        {
        	long exceptionGCHandle = 0;
        	// A null self sends IntPtr.Zero.
        	long __ret_GCHandle = PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, totalWidth, totalHeight, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// The handle is converted to an array object and returned.
        	return GCHandledObjects.GCHandleToPinnedArrayObject(__ret_GCHandle);        }
        /// <summary>
        /// Same four-int region read as the heights call, with a different native entry point.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
        {
        	long exceptionGCHandle = 0;
        	// x, y, width and height are forwarded unchanged.
        	long __ret_GCHandle = PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y, width, height, out exceptionGCHandle);
        	if (exceptionGCHandle != 0)
        	{
        		var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        		GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        		throw exception;
        	}
        	// Returned only on the success path.
        	return GCHandledObjects.GCHandleToPinnedArrayObject(__ret_GCHandle);        }
        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// Each extern here mirrors one wrapper above: Int64 takes a GCHandledObjects handle,
            /// IntPtr takes a cached native pointer or pinned chars, and the trailing out Int64
            /// receives the exception handle.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(System.Int64 self, System.IntPtr photoCaptureObj, System.IntPtr filename, System.Int32 fileOutputFormat, System.Int64 onCapturedPhotoToDiskCallback, out System.Int64 __result__);
            /// <summary>
            /// Both callback handles are passed as Int64, matching the long values from
            /// ObjectToGCHandleRetain.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(System.IntPtr transferBatch, System.Int64 onDataAvailable, System.Int64 onComplete, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_SetTileAssets(System.IntPtr self, System.Int64 positionArray, System.Int64 tileArray, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Sprite_CUSTOM_OverrideGeometry(System.IntPtr self, System.Int64 vertices, System.Int64 triangles, out System.Int64 __result__);
            /// <summary>
            /// self is IntPtr here because the wrapper receives it already as a pointer.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void SphericalHarmonicsL2_CUSTOM_Evaluate(System.IntPtr self, System.Int64 directions, System.Int64 results, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(System.Int64 serializedData, System.Int32 offset, System.Int32 length, System.Int64 onComplete, out System.Int64 __result__);
            /// <summary>
            /// The double comes back as the return value while failure still uses the out
            /// parameter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Double AudioSettings_Get_Custom_PropDspTime(out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Double NativeInputSystem_Get_Custom_PropZeroEventTime(out System.Int64 __result__);
            /// <summary>
            /// Two plain Int32 parameters; the same shape repeats in the setters that follow.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(System.Int32 bufferLength, System.Int32 numBuffers, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Physics2D_CUSTOM_SetLayerCollisionMask(System.Int32 layer, System.Int32 layerMask, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Application_CUSTOM_SetStackTraceLogType(System.Int32 logType, System.Int32 stackTraceType, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Cache_CUSTOM_SetExpirationDelay(System.Int32 handle, System.Int32 expiration, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Shader_CUSTOM_SetGlobalIntImpl(System.Int32 nameID, System.Int32 paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(System.Int32 forcedMin, System.Int32 globalMax, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GraphicsSettings_CUSTOM_SetShaderMode(System.Int32 type, System.Int32 mode, out System.Int64 __result__);
            /// <summary>
            /// MarshalAs U1 makes the bool a single byte instead of the default four-byte Win32
            /// BOOL, so both sides must agree on one byte.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean AudioClip_CUSTOM_GetData(System.IntPtr self, System.Int64 data, System.Int32 offsetSamples, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean AudioClip_CUSTOM_SetData(System.IntPtr self, System.Int64 data, System.Int32 offsetSamples, out System.Int64 __result__);
            /// <summary>
            /// stream is marked U1, so the bool is passed as one byte.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioClip_CUSTOM_Init_Internal(System.IntPtr self, System.IntPtr name, System.Int32 lengthSamples, System.Int32 channels, System.Int32 frequency, [MarshalAs(UnmanagedType.U1)] System.Boolean stream, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioListener_CUSTOM_GetSpectrumDataHelper(System.Int64 samples, System.Int32 channel, System.Int32 window, out System.Int64 __result__);
            /// <summary>
            /// delay is declared UInt64, matching the wrapper's ulong parameter bit for bit.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioSource_CUSTOM_Play(System.IntPtr self, System.UInt64 delay, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioSource_CUSTOM_SetCustomCurve(System.IntPtr self, System.Int32 type, System.Int64 curve, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void PolygonCollider2D_CUSTOM_SetPath(System.IntPtr self, System.Int32 index, System.Int64 points, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_AddCommandBuffer(System.IntPtr self, System.Int32 evt, System.Int64 buffer, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffer(System.IntPtr self, System.Int32 evt, System.Int64 buffer, out System.Int64 __result__);
            /// <summary>
            /// searchType is Int32 here because the wrapper sends the id from GetTypeIdFromType,
            /// not the Type object.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Component_CUSTOM_GetComponentsForListInternal(System.IntPtr self, System.Int32 searchType, System.Int64 resultList, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ComputeShader_CUSTOM_Internal_SetFloats(System.IntPtr self, System.Int32 nameID, System.Int64 values, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ComputeShader_CUSTOM_Internal_SetInts(System.IntPtr self, System.Int32 nameID, System.Int64 values, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Light_CUSTOM_RemoveCommandBuffer(System.IntPtr self, System.Int32 evt, System.Int64 buffer, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Material_CUSTOM_SetBufferImpl(System.IntPtr self, System.Int32 nameID, System.Int64 paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(System.IntPtr shader, System.Int32 passType, System.Int64 keywords, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioSource_CUSTOM_GetSpectrumDataHelper(System.IntPtr self, System.Int64 samples, System.Int32 channel, System.Int32 window, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Cubemap_CUSTOM_SetPixels(System.IntPtr self, System.Int64 colors, System.Int32 face, System.Int32 miplevel, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Texture2DArray_CUSTOM_SetPixels(System.IntPtr self, System.Int64 colors, System.Int32 arrayElement, System.Int32 miplevel, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Texture2DArray_CUSTOM_SetPixels32(System.IntPtr self, System.Int64 colors, System.Int32 arrayElement, System.Int32 miplevel, out System.Int64 __result__);
            /// <summary>
            /// The float goes as System.Single, and the bool result is one byte.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean AudioSource_CUSTOM_SetSpatializerFloat(System.IntPtr self, System.Int32 index, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern System.Boolean AudioSource_CUSTOM_SetAmbisonicDecoderFloat(System.IntPtr self, System.Int32 index, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// Returns Int64, a handle the wrapper turns into an object; loop is marshalled as one
            /// byte.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Microphone_CUSTOM_Start(System.IntPtr deviceName, [MarshalAs(UnmanagedType.U1)] System.Boolean loop, System.Int32 lengthSec, System.Int32 frequency, out System.Int64 __result__);
            /// <summary>
            /// self is Int64 here because this wrapper sends a retained handle rather than a
            /// pointer.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(System.Int64 self, System.IntPtr scriptingDevice, System.Int32 requestedWidth, System.Int32 requestedHeight, System.Int32 maxFramerate, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTSimple(System.Int64 colorSA, System.IntPtr depth, System.Int32 mip, System.Int32 face, System.Int32 depthSlice, out System.Int64 __result__);
            /// <summary>
            /// self is Int64 for the same reason, while rt stays IntPtr.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single(System.Int64 self, System.IntPtr rt, System.Int32 mipLevel, System.Int32 cubemapFace, System.Int32 depthSlice, out System.Int64 __result__);
            /// <summary>
            /// Returns an Int64 handle that the wrapper converts with GCHandleToPinnedArrayObject.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 WebCamTexture_CUSTOM_GetPixels(System.IntPtr self, System.Int32 x, System.Int32 y, System.Int32 blockWidth, System.Int32 blockHeight, out System.Int64 __result__);
            /// <summary>
            /// Same return convention as the pixel read: an Int64 handle to the result array.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 TerrainData_CUSTOM_GetHeights(System.IntPtr self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 TerrainData_CUSTOM_GetSupportedLayers(System.IntPtr self, System.Int32 xBase, System.Int32 yBase, System.Int32 totalWidth, System.Int32 totalHeight, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 TerrainData_CUSTOM_GetAlphamaps(System.IntPtr self, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, out System.Int64 __result__);
        }
    }
}
