/*
 * Reads single-precision float properties of audio components, movie and webcam textures and
 * particle emitters by calling native functions through platform invoke. Each public wrapper turns
 * its managed argument into the native pointer held in UnityEngine.Object.m_CachedPtr, or
 * IntPtr.Zero when the argument is null, and calls the extern of the same name in the nested
 * PInvokeCalls class. The native side reports failure through an out long: zero means success, and
 * any other value is a GC handle to a managed Exception, which the wrapper resolves, releases and
 * then rethrows. The managed code keeps no state between calls, so the wrappers can be called in
 * any order, and every one of them follows the same resolve, free, throw sequence.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards to the native AudioSource_Get_Custom_PropMinDistance and returns its float. The
        /// self argument must be null or a UnityEngine.Object, because any other type fails the
        /// cast with InvalidCastException before native code runs.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinDistance(object self)
        {
            // Starts at zero, which the check below reads as success. The native call writes its
            // status here through the out parameter.
            long exception = 0;
            // A null self is sent as IntPtr.Zero rather than dereferenced, so the native side
            // decides what a zero pointer means. Otherwise the object's cached native pointer is
            // passed.
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            // Worked case: with status 0 and a native result of 2.5f, the method returns 2.5f.
            // With any nonzero status, the 2.5f is dropped and the exception path runs instead.
            if (exception != 0L)
            {
                // The status is a GC handle. It has to be turned back into the exception object
                // before the handle is released, because a freed handle no longer resolves.
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The retained handle is released before the throw, since no later line of this
                // method runs once the exception propagates; skipping this call would keep the
                // handle alive indefinitely.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Rethrowing hands the native failure to the managed caller as the exception
                // instance that the handle carried, with its original type.
                throw exceptionManaged;
            }
            // Reached only when the status was zero, so the float came from a native call that
            // reported success.
            return returnValue;
        }
        /// <summary>
        /// Uses the same null-to-IntPtr.Zero and handle-to-exception steps as the PropMinDistance
        /// reader, but forwards to AudioSource_Get_Custom_PropMaxDistance. The two values come from
        /// separate native calls, and nothing here ties the max to the min.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMaxDistance(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns AudioSource_Get_Custom_PropMinVolume as native code reports it. No clamping or
        /// range check is done on the managed side, so any float, NaN included, reaches the caller
        /// unchanged.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinVolume(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropMaxVolume of an AudioSource. A caller that wants both volume bounds makes two
        /// independent native round trips, each with its own status check.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMaxVolume(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioSource_Get_Custom_PropRolloffFactor. A UnityEngine.Object whose cached
        /// pointer is already zero sends the same IntPtr.Zero as a null self, so only the native
        /// side can tell those two cases apart.
        /// </summary>
        public static float AudioSource_Get_Custom_PropRolloffFactor(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// First of the AudioReverbZone readers. It shares a property name with the AudioSource
        /// reader above, but calls a different native entry point,
        /// AudioReverbZone_Get_Custom_PropMinDistance.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropMinDistance(object self)
        {
            long exception = 0;
            // The cast only demands UnityEngine.Object, not any particular component type. A
            // mismatched object therefore gets past the managed side, and any rejection must come
            // back from native code as a nonzero status.
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropMaxDistance of a reverb zone from
        /// AudioReverbZone_Get_Custom_PropMaxDistance. A failure there surfaces as the exception
        /// carried by the status handle, never as a sentinel float.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbZone_Get_Custom_PropDecayTime. The float is passed through with
        /// no unit conversion.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDecayTime(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                // The global:: alias makes WinRTBridge resolve from the root namespace, so no
                // similarly named type inside UnityEngineProxy can shadow it.
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropDecayHFRatio of a reverb zone. The managed code does no arithmetic on the
        /// ratio; it only unwraps the pointer and checks the status.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbZone_Get_Custom_PropReflectionsDelay. On the success path the
        /// call has no managed side effects beyond the native call itself.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropReverbDelay of a reverb zone. It is kept apart from PropReflectionsDelay
        /// above, because each name maps to its own exported native symbol.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbZone_Get_Custom_PropHFReference. The upper-case HF in this name
        /// must match the native export exactly, unlike the Hf spelling used by the
        /// AudioReverbFilter reader further down.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropHFReference(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropLFReference through AudioReverbZone_Get_Custom_PropLFReference. As with HF,
        /// the capitalisation here differs from the AudioReverbFilter counterpart and must not be
        /// unified.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropLFReference(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropDiffusion of a reverb zone. The exception handle is released on the failure
        /// path before control leaves the method.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDiffusion(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                // Resolving the handle yields an object that is cast to Exception so that it can
                // be thrown.
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbZone_Get_Custom_PropDensity, the last of the AudioReverbZone
        /// readers.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropDensity(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropCutoffFrequency of an AudioLowPassFilter. The high-pass reader with the same
        /// property name calls a separate native function.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ. The spelling Lowpass,
        /// with a lower-case p, is part of the export name.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropCutoffFrequency of an AudioHighPassFilter through its own entry point.
        /// Passing a low-pass object still gets past the managed cast, as noted for the reverb zone
        /// readers.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ. The structure matches
        /// the low-pass Q reader line for line.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropDistortionLevel of an AudioDistortionFilter, the only distortion property
        /// handled in this class.
        /// </summary>
        public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropDelay of an AudioEchoFilter. It is separate from the AudioChorusFilter delay
        /// reader, which calls a different native function.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioEchoFilter_Get_Custom_PropDecayRatio. A status of 0 returns the native
        /// float, and any other status throws before that float is used.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropDryMix of an echo filter. The chorus filter has its own PropDryMix export, and
        /// the two are not interchangeable.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioEchoFilter_Get_Custom_PropWetMix. The echo filter has a single wet mix,
        /// while the chorus filter below has three.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropDryMix of an AudioChorusFilter through
        /// AudioChorusFilter_Get_Custom_PropDryMix.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// First of three chorus wet-mix readers. WetMix1, WetMix2 and WetMix3 each call their own
        /// native export, so reading all three takes three round trips.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioChorusFilter_Get_Custom_PropWetMix2. Nothing in the managed code links
        /// its result to WetMix1 or WetMix3.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropWetMix3, the last of the numbered chorus wet mixes.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropDelay of a chorus filter. It is distinct from the echo filter's PropDelay
        /// reader despite the shared property name.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioChorusFilter_Get_Custom_PropRate. The float is returned exactly as the
        /// native call produced it.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropRate(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropDepth of a chorus filter. Any exception handle is freed on the failure path
        /// before the throw.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioChorusFilter_Get_Custom_PropFeedback, the last of the chorus readers.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// First of the AudioReverbFilter readers. It returns PropDryLevel through
        /// AudioReverbFilter_Get_Custom_PropDryLevel.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropRoom of a reverb filter. The RoomHF and RoomLF readers are separate native
        /// calls, not derived from this value.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbFilter_Get_Custom_PropRoomHF. The HF suffix is upper case here,
        /// unlike the reverb filter's HfReference reader.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropDecayTime of a reverb filter. It calls a different export from the
        /// AudioReverbZone reader with the same property name.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbFilter_Get_Custom_PropDecayHFRatio and returns the ratio
        /// unchanged on success.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropReflectionsLevel, which only the reverb filter exposes here; the reverb zone
        /// has no matching reader in this class.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbFilter_Get_Custom_PropReflectionsDelay. A nonzero status throws
        /// the handle's exception, so no partial value escapes.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropReverbLevel of a reverb filter. Like the other readers, it holds no managed
        /// state between calls.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbFilter_Get_Custom_PropReverbDelay, separate from the reverb
        /// zone's ReverbDelay export.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropDiffusion of a reverb filter. A null self reaches native code as IntPtr.Zero
        /// rather than throwing a NullReferenceException here.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbFilter_Get_Custom_PropDensity and returns the native float once
        /// the status check passes.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropHfReference. The mixed-case Hf matches this export and differs from
        /// AudioReverbZone's HFReference, so renaming either breaks symbol lookup.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to AudioReverbFilter_Get_Custom_PropRoomLF. The LF is upper case here, while
        /// the LfReference reader below uses Lf.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropLfReference, the last reverb filter reader. Its Lf casing must stay as the
        /// export spells it.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropLfReference(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropDuration of a MovieTexture. The same UnityEngine.Object cast applies, so a
        /// texture object gets past it just as a component does.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to WebCamTexture_Get_Custom_PropRequestedFPS. The value is a float, so
        /// fractional rates pass through without rounding.
        /// </summary>
        public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// First of six ParticleEmitter readers, which come in min/max pairs for size, energy and
        /// emission. This one returns PropMinSize.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropMaxSize. The managed side does not compare it with PropMinSize, so any
        /// ordering between the two rests on native code.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxSize(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to ParticleEmitter_Get_Custom_PropMinEnergy. The status check and handle
        /// release are the same as in every other reader.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Returns PropMaxEnergy of a particle emitter through its own native entry point.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Forwards to ParticleEmitter_Get_Custom_PropMinEmission. A failure throws the exception
        /// instance carried by the handle.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEmission(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        /// <summary>
        /// Reads PropMaxEmission, the final wrapper. After it come the extern declarations that
        /// these wrappers call.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
        {
            long exception = 0;
            var returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0L)
            {
                Exception exceptionManaged = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionManaged;
            }
            return returnValue;
        }
        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// With no EntryPoint given, the symbol looked up is the method name itself, so
            /// renaming an extern changes which native function it binds to.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioSource_Get_Custom_PropMinDistance(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The library name "*" names no separate DLL for this entry point. Every extern below
            /// uses the same "*" and StdCall settings.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioSource_Get_Custom_PropMaxDistance(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// StdCall fixes the argument-passing convention, and the native export has to use the
            /// same convention for the stack to stay balanced.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioSource_Get_Custom_PropMinVolume(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The native function writes the status long through the out parameter; zero tells the
            /// wrapper that no exception handle is waiting.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioSource_Get_Custom_PropMaxVolume(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Returns System.Single, which needs no conversion across the boundary, so the wrapper
            /// can hand it back directly.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioSource_Get_Custom_PropRolloffFactor(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The self pointer is the cached native object pointer chosen by the wrapper, or zero
            /// for a null argument.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropMinDistance(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// This signature must match AudioReverbZone_Get_Custom_PropMaxDistance in the native
            /// code exactly, in both parameter order and types.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropMaxDistance(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The declaration holds no body; the call goes straight to native code, and the status
            /// handling lives in the managed wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropDecayTime(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The pointer comes first and the out status second, the same order as in every other
            /// extern in this class.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropDecayHFRatio(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The out Int64 is wide enough to carry a GC handle value, which the wrapper later
            /// passes to GCHandledObjects.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropReflectionsDelay(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to the native AudioReverbZone_Get_Custom_PropReverbDelay by method name.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropReverbDelay(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The entry name keeps the upper-case HF, matching the public wrapper that calls it.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropHFReference(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The upper-case LF must stay identical to the native export for the lookup to
            /// succeed.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropLFReference(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioReverbZone_Get_Custom_PropDiffusion and returns a float with an out
            /// status.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropDiffusion(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// This is the last AudioReverbZone extern and follows the same pointer-plus-status
            /// shape.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbZone_Get_Custom_PropDensity(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The low-pass cutoff export is declared separately from the high-pass one, since the
            /// two native functions are distinct.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioLowPassFilter_Get_Custom_PropCutoffFrequency(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The Lowpass spelling must match the export, so it must not be changed to LowPass.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The high-pass cutoff export follows the same calling convention and signature as its
            /// low-pass twin.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioHighPassFilter_Get_Custom_PropCutoffFrequency(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The Highpass spelling is part of the exported symbol and must stay as written.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to the only distortion filter export,
            /// AudioDistortionFilter_Get_Custom_PropDistortionLevel.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioDistortionFilter_Get_Custom_PropDistortionLevel(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The echo filter's delay export is distinct from
            /// AudioChorusFilter_Get_Custom_PropDelay further down.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioEchoFilter_Get_Custom_PropDelay(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioEchoFilter_Get_Custom_PropDecayRatio and returns a float with an out
            /// status.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioEchoFilter_Get_Custom_PropDecayRatio(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The echo dry-mix export is declared apart from the chorus dry-mix export of the same
            /// property name.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioEchoFilter_Get_Custom_PropDryMix(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to the single echo wet-mix export.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioEchoFilter_Get_Custom_PropWetMix(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The chorus dry-mix export; its class prefix is what keeps it apart from the echo
            /// filter's export.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropDryMix(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The numbered suffix 1 is part of the symbol name, and each WetMix number has its own
            /// declaration.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropWetMix1(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioChorusFilter_Get_Custom_PropWetMix2 with the same pointer and status
            /// parameters.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropWetMix2(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The third numbered chorus wet-mix export.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropWetMix3(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The chorus delay export, which is unrelated to the echo filter's delay export
            /// despite the shared name.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropDelay(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioChorusFilter_Get_Custom_PropRate and returns a float with an out
            /// status.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropRate(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioChorusFilter_Get_Custom_PropDepth.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropDepth(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The last chorus export, AudioChorusFilter_Get_Custom_PropFeedback.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioChorusFilter_Get_Custom_PropFeedback(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// First of the AudioReverbFilter externs, which follow in the same order as their
            /// wrappers.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropDryLevel(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioReverbFilter_Get_Custom_PropRoom, which is separate from the RoomHF
            /// and RoomLF exports.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropRoom(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The RoomHF export keeps HF in upper case.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropRoomHF(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The reverb filter's DecayTime export, distinct from the reverb zone's export of the
            /// same property name.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropDecayTime(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioReverbFilter_Get_Custom_PropDecayHFRatio.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropDecayHFRatio(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioReverbFilter_Get_Custom_PropReflectionsLevel, which has no reverb zone
            /// counterpart in this class.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropReflectionsLevel(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The reverb filter's ReflectionsDelay export, declared with the shared
            /// pointer-and-status shape.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropReflectionsDelay(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioReverbFilter_Get_Custom_PropReverbLevel.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropReverbLevel(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The reverb filter's ReverbDelay export, separate from
            /// AudioReverbZone_Get_Custom_PropReverbDelay.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropReverbDelay(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioReverbFilter_Get_Custom_PropDiffusion.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropDiffusion(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to AudioReverbFilter_Get_Custom_PropDensity.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropDensity(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The mixed-case Hf in this export name differs from the zone's HFReference, and both
            /// spellings must be kept.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropHfReference(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The RoomLF export keeps LF in upper case.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropRoomLF(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The Lf spelling here matches the native export, not the zone's LFReference.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single AudioReverbFilter_Get_Custom_PropLfReference(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to the only MovieTexture export, MovieTexture_Get_Custom_PropDuration.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single MovieTexture_Get_Custom_PropDuration(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to the only WebCamTexture export, whose float return allows fractional frame
            /// rates.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single WebCamTexture_Get_Custom_PropRequestedFPS(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// First of the six ParticleEmitter externs, each paired with the public wrapper of the
            /// same name.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single ParticleEmitter_Get_Custom_PropMinSize(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to ParticleEmitter_Get_Custom_PropMaxSize.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single ParticleEmitter_Get_Custom_PropMaxSize(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to ParticleEmitter_Get_Custom_PropMinEnergy.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single ParticleEmitter_Get_Custom_PropMinEnergy(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to ParticleEmitter_Get_Custom_PropMaxEnergy.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single ParticleEmitter_Get_Custom_PropMaxEnergy(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Binds to ParticleEmitter_Get_Custom_PropMinEmission.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single ParticleEmitter_Get_Custom_PropMinEmission(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The final extern, which pairs with the last public wrapper,
            /// ParticleEmitter_Get_Custom_PropMaxEmission.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single ParticleEmitter_Get_Custom_PropMaxEmission(System.IntPtr self, out System.Int64 __result__);
        }
    }
}
