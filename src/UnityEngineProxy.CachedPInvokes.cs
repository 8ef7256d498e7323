/*
 * Forwards single float values from managed code to native entry points for reverb zones, audio
 * filters, a webcam texture, a mixer snapshot transition, and particle emitters and animators.
 * Each public wrapper turns its object argument into the m_CachedPtr of the UnityEngine.Object it
 * is cast to, or IntPtr.Zero for null. It then calls the extern of the same name in the nested
 * PInvokeCalls class, passing the float and an out Int64 slot. A nonzero slot is treated as a
 * handle to a managed Exception held by WinRTBridge.GCHandledObjects: the wrapper looks the object
 * up, frees the handle, then throws it. The wrappers keep no state between calls, so they can be
 * called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends paramValue to the native PropMaxDistance setter of the object in self. The float
        /// goes across unchanged because float and System.Single are the same type. A non-null self
        /// that is not a UnityEngine.Object fails the cast with InvalidCastException before any
        /// native call is made, so nothing is changed on that path.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            // Starts at zero so that a native side which leaves the out slot unwritten is read as
            // success. Zero is the only value the check below treats as no error.
            long gcHandle = 0;
            // A null self becomes IntPtr.Zero instead of throwing here, which leaves the null case
            // for the native side to report through gcHandle. Otherwise the object's cached
            // pointer field is passed, not the managed reference itself.
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            // Any nonzero value, positive or negative, counts as a handle to an error object. For
            // example, a slot that comes back as 0 skips the block and the method simply returns.
            if (gcHandle != 0)
            {
                // The handle is resolved before it is freed, because after the free the local
                // pinvokeException is the only reference this method keeps to the error object.
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                // Releasing the handle has to come before the throw. Placed after it, this line
                // would never run, and the handle would never be released by this method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                // Passes the error produced on the native side to the wrapper's caller as the same
                // Exception object, not wrapped in a new one.
                throw pinvokeException;
            }
        }

        /// <summary>
        /// Same marshalling as the PropMaxDistance wrapper, here for the PropDecayTime value of a
        /// reverb zone object. The float is not range-checked on the managed side: a negative 1.5f,
        /// for example, reaches the native call as is, and any rejection can only come back through
        /// gcHandle.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            // Each call gets its own zeroed local, so two calls running at once never see each
            // other's error handle.
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                // The explicit (Exception) cast means the object behind the handle must be an
                // Exception or a subclass for this line to complete.
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDecayHFRatio setter. Like every wrapper here it returns void, so the only feedback a
        /// caller gets is whether an exception is thrown.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long gcHandle = 0;
            // The ternary guards the cast. Casting null to Object would succeed, but reading
            // m_CachedPtr from it would throw NullReferenceException, so null is mapped to
            // IntPtr.Zero first.
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropReflectionsDelay of a reverb zone. AudioReverbFilter_Set_Custom_PropReflectionsDelay
        /// further down has the same shape but binds a different native symbol, so the two must not
        /// be swapped when editing.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long gcHandle = 0;
            // Example: with self null and paramValue 0.02f, IntPtr.Zero and 0.02f go to the
            // extern, and the method returns normally only if the native side writes 0 into
            // gcHandle.
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropReverbDelay of a reverb zone. The wrapper name must stay identical to the extern's,
        /// and the extern's to the exported symbol, because the DllImport has no EntryPoint and
        /// therefore binds by method name.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            // Same zero test as the other wrappers; a caller cannot tell a native failure from any
            // other exception except by the type of the object thrown.
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropHFReference of a reverb zone. The reverb filter's counterpart below is spelled
        /// PropHfReference, and since binding is by exact name, that casing difference is part of
        /// the native symbol.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropLFReference of a reverb zone. Like its HF neighbour, it reads nothing but the cached
        /// pointer and the float it is given.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            long gcHandle = 0;
            // The out slot is written by the native side through the pointer the marshaller passes
            // for the local, so gcHandle holds the native result once this line returns.
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDiffusion of a reverb zone. No value is cached on the managed side, so reading the
        /// property back depends entirely on native state.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDensity, the last reverb zone setter in this group. A NaN or infinite float is
        /// forwarded exactly as given, since nothing here inspects the value.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropCutoffFrequency of a low-pass filter object. The high-pass filter has a property
        /// with the same name, but it goes through its own wrapper and extern, so the two are not
        /// interchangeable.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long gcHandle = 0;
            // Only the object's pointer crosses the boundary, so the same filter object reached
            // through different managed references gives the same native target.
            InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropLowpassResonanceQ of a low-pass filter, with the same null, cast and error handling
        /// as the cutoff wrapper above it.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropCutoffFrequency of a high-pass filter. For example, 5000f goes to the native setter
        /// unchanged, with no unit conversion or clamping on this side.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropHighpassResonanceQ of a high-pass filter. A failure thrown here leaves any earlier
        /// cutoff change already applied, because each setter is a separate native call.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDistortionLevel of a distortion filter object, forwarded as a single float.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            // Even a void native setter can report failure this way, which is why every wrapper
            // checks the slot instead of trusting the call to have succeeded.
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDelay of an echo filter. The chorus filter's PropDelay below is a separate wrapper
        /// bound to a separate symbol.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDecayRatio of an echo filter. The value is passed as is, so the managed side imposes
        /// no fraction or percentage convention.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDryMix of an echo filter.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropWetMix of an echo filter. If a caller sets dry then wet mix and the wet call throws,
        /// the dry value has already been sent, since there is no rollback across wrappers.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDryMix of a chorus filter, using the same gcHandle protocol as the echo filter's dry
        /// mix.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropWetMix1 of a chorus filter. The three wet mixes each have their own wrapper, so
        /// setting all three takes three native calls, and a throw from the second stops the third
        /// from being sent while the first stays applied.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropWetMix2 of a chorus filter, independent of WetMix1 and WetMix3 on the managed side.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropWetMix3 of a chorus filter.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDelay of a chorus filter.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropRate of a chorus filter. The wrapper does not relate it to PropDelay or PropDepth;
        /// any such coupling lives on the native side.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDepth of a chorus filter.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropFeedback of a chorus filter, the last chorus setter in this group.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            long gcHandle = 0;
            // A negative feedback such as -0.5f passes through unchanged, because no sign or range
            // test sits between the argument and the extern.
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDryLevel of a reverb filter object, the first of the reverb filter setters that
        /// follow.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropRoom of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropRoomHF of a reverb filter. Its LF counterpart, PropRoomLF, appears further down and
        /// has its own native entry point.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDecayTime of a reverb filter. It is distinct from the reverb zone's PropDecayTime
        /// wrapper, even though the two take identical arguments.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDecayHFRatio of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropReflectionsLevel of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropReflectionsDelay of a reverb filter, bound to
        /// AudioReverbFilter_Set_Custom_PropReflectionsDelay and not to the reverb zone symbol.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropReverbLevel of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropReverbDelay of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDiffusion of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropDensity of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropHfReference of a reverb filter, spelled with a lowercase f in both wrapper and
        /// extern, matching the exported symbol it binds to.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropRoomLF of a reverb filter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropLfReference of a reverb filter, the last reverb filter setter. Its casing also
        /// differs from the reverb zone's PropLFReference.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropRequestedFPS of a webcam texture object. The value stays a float, so 29.97f is
        /// forwarded without rounding, and whether a device honours it is decided natively.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
        {
            long gcHandle = 0;
            // The object must still derive from UnityEngine.Object for the cast to succeed, as
            // with the audio components.
            InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// TransitionTo of a mixer snapshot, an action rather than a property setter. The only
        /// difference in shape is the parameter name; the managed side does nothing with
        /// timeToReach beyond passing it.
        /// </summary>
        public static void AudioMixerSnapshot_CUSTOM_TransitionTo(object self, float timeToReach)
        {
            long gcHandle = 0;
            // For example, 0f and 2f are sent exactly as given, and the wrapper returns as soon as
            // the native call returns and reports no error.
            InternalCalls.PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, timeToReach, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropMinSize of a particle emitter. It is not checked against PropMaxSize here, so a
        /// minimum above the maximum reaches the native side as sent.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropMaxSize of a particle emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropMinEnergy of a particle emitter, paired by name with PropMaxEnergy but set through
        /// an independent call.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropMaxEnergy of a particle emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropMinEmission of a particle emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropMaxEmission of a particle emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropEmitterVelocityScale of a particle emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropAngularVelocity of a particle emitter.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropRndAngularVelocity of a particle emitter, a separate native property from
        /// PropAngularVelocity.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
        {
            long gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// Simulate on a particle emitter, which steps it by deltaTime. A value of 0f or a negative
        /// value is forwarded without filtering, and repeated calls are independent, with nothing
        /// accumulated on the managed side.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            long gcHandle = 0;
            // deltaTime crosses as a single Single, so a large step such as 10f is one native
            // call, not split into smaller ones here.
            InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_Simulate(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, deltaTime, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }

        /// <summary>
        /// PropSizeGrow of a particle animator object, the last wrapper. It follows the same
        /// pointer, float and error-handle steps as all the others.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            long gcHandle = 0;
            // The cast to Object is shared by emitter and animator wrappers alike; only the extern
            // called differs.
            InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow(self == null ? System.IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out gcHandle);
            if (gcHandle != 0)
            {
                Exception pinvokeException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw pinvokeException;
            }
        }
        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// Raw entry points the wrappers call. Each takes the object pointer, the float and an
            /// out Int64 that the wrappers read as gcHandle. The library name is "*" rather than a
            /// file name, and StdCall means each native export must use that convention, or
            /// arguments and the stack disagree on x86.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropMaxDistance(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// Bound by its method name because no EntryPoint is given, so renaming this extern
            /// changes the native symbol looked up.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropDecayTime(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// System.Single and System.Int64 are blittable, so the float and the out slot need no
            /// conversion in either direction.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropDecayHFRatio(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropReflectionsDelay(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropReverbDelay(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropHFReference(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropLFReference(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropDiffusion(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbZone_Set_Custom_PropDensity(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// Low-pass cutoff entry point. A caller holding only an IntPtr could call these
            /// externs directly, but it would then have to handle the __result__ handle itself.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// High-pass cutoff entry point, a separate symbol from the low-pass one above despite
            /// the shared property name.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// Echo delay entry point, unrelated to the chorus delay declared at
            /// AudioChorusFilter_Set_Custom_PropDelay.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioEchoFilter_Set_Custom_PropDelay(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioEchoFilter_Set_Custom_PropDryMix(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioEchoFilter_Set_Custom_PropWetMix(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropDryMix(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// The three chorus wet-mix externs differ only by their numeric suffix, which is part
            /// of each symbol name.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix1(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix2(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix3(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropDelay(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropRate(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropDepth(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioChorusFilter_Set_Custom_PropFeedback(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// The reverb filter entry points start here and run through PropLfReference.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropDryLevel(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoom(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomHF(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayTime(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropDiffusion(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropDensity(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// Lowercase Hf spelling, which must match the native export exactly.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropHfReference(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomLF(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioReverbFilter_Set_Custom_PropLfReference(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// Webcam texture entry point, the only non-audio, non-particle target here.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedFPS(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// The float parameter is named timeToReach instead of paramValue; names do not affect
            /// marshalling, only position and type do.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AudioMixerSnapshot_CUSTOM_TransitionTo(System.IntPtr self, System.Single timeToReach, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropMinSize(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxSize(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEnergy(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEnergy(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropMinEmission(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropMaxEmission(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropAngularVelocity(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_Set_Custom_PropRndAngularVelocity(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
            /// <summary>
            /// deltaTime is declared as System.Single like the setters' values, so Simulate uses
            /// the same calling shape.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleEmitter_CUSTOM_Simulate(System.IntPtr self, System.Single deltaTime, out System.Int64 __result__);
            /// <summary>
            /// Particle animator size-grow entry point, the last extern, called only by
            /// ParticleAnimator_Set_Custom_PropSizeGrow above.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ParticleAnimator_Set_Custom_PropSizeGrow(System.IntPtr self, System.Single paramValue, out System.Int64 __result__);
        }
	}
}
