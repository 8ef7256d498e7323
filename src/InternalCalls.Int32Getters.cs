/*
 * Wraps native entry points that each return an Int32, and turns a failure reported by native code
 * back into a managed exception. Each wrapper turns its argument into a raw pointer and calls the
 * extern of the same name in PInvokeCalls. For most wrappers that pointer is the m_CachedPtr of
 * self cast to UnityEngine.Object; two wrappers instead pass a pinned pointer to a string's
 * characters. The extern returns the value directly and reports failure through an out Int64 that
 * is either zero or a handle resolved by GCHandledObjects. The wrappers keep no managed state
 * between calls.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an Int32 for self by calling the native AudioReverbZone_Get_Custom_PropRoom entry
        /// point. The object-based wrappers after it repeat this exact shape, so the notes on its
        /// steps apply to them too. Because self is typed object, a non-null argument that is not a
        /// UnityEngine.Object fails with InvalidCastException at the cast, before any native code
        /// runs.
        /// </summary>
        public static unsafe Int32 AudioReverbZone_Get_Custom_PropRoom(object self)
        {
            // Receives the out Int64 from native code. Zero means no error, and any other value is
            // a handle that GCHandledObjects turns back into an Exception.
            long retException = 0;
            // A null self is not rejected here. It is sent to native code as IntPtr.Zero, so the
            // outcome for a missing object is decided on the native side. For a non-null self,
            // only the value of its m_CachedPtr field crosses the boundary, not the managed
            // reference itself.
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            // The error slot is checked before ret is used. On the failure path ret is discarded
            // and never reaches the caller.
            if (retException != 0)
            {
                // The handle must be resolved to its object before it is freed. Running this line
                // and the next in the other order would leave no valid handle to read the
                // exception from.
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                // Releasing the retained handle before throwing frees each reported handle exactly
                // once. Without this call, one handle would stay held for every failed call.
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                // Throwing the resolved object makes the native failure reach the managed caller
                // as an ordinary exception of that object's type. The managed stack trace recorded
                // for it starts at this throw.
                throw __ex;
            }
            // On success the native Int32 is returned as it is, with no range check or conversion,
            // so any meaning given to the number is not applied here.
            return ret;
        }
        /// <summary>
        /// Gets its result the same way as the Room getter above but calls
        /// AudioReverbZone_Get_Custom_PropRoomHF. The Int32 is passed through raw once the error
        /// slot reads zero.
        /// </summary>
        public static unsafe Int32 AudioReverbZone_Get_Custom_PropRoomHF(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }
        /// <summary>
        /// Calls AudioReverbZone_Get_Custom_PropRoomLF. As with its neighbours, a nonzero exception
        /// handle from native code takes priority over the returned value, which is then dropped.
        /// </summary>
        public static unsafe Int32 AudioReverbZone_Get_Custom_PropRoomLF(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }
        /// <summary>
        /// Forwards self's m_CachedPtr to AudioReverbZone_Get_Custom_PropReflections and returns
        /// that Int32. A null self yields IntPtr.Zero, not an ArgumentNullException.
        /// </summary>
        public static unsafe Int32 AudioReverbZone_Get_Custom_PropReflections(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }
        /// <summary>
        /// Forwards to AudioReverbZone_Get_Custom_PropReverb. The five AudioReverbZone getters
        /// differ only in the entry point they call, so a change to the cast or the exception
        /// handling has to be repeated in each copy.
        /// </summary>
        public static unsafe Int32 AudioReverbZone_Get_Custom_PropReverb(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls AudioReverbFilter_Get_Custom_PropReverbPreset and returns the Int32 unconverted.
        /// Any mapping of the number to a named preset is not done in this method.
        /// </summary>
        public static unsafe Int32 AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Unlike the object-based getters, this one takes a string. The characters of deviceName
        /// are pinned and their address is handed to Microphone_CUSTOM_GetPosition, which returns
        /// the Int32 directly.
        /// </summary>
        public static unsafe Int32 Microphone_CUSTOM_GetPosition(System.String deviceName)
        {
            // fixed pins deviceName so the garbage collector cannot move it while native code
            // reads through the pointer. The pin lasts until control leaves this block, including
            // when the exception below is thrown. A null deviceName gives a null pointer, which
            // arrives in native code as IntPtr.Zero.
            fixed (char* deviceNamePtr = deviceName)
            {
                long retException = 0;
                // The pointer addresses the string's UTF-16 characters. Only that address crosses
                // the boundary; no separate length argument is passed with it.
                var ret = PInvokeCalls.Microphone_CUSTOM_GetPosition(new IntPtr(deviceNamePtr), out retException);
                // The exception check sits inside the fixed block, so the string stays pinned
                // until the handle has been resolved and freed.
                if (retException != 0)
                {
                    Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                    GCHandledObjects.FreeRetainedGCHandledObject(retException);
                    throw __ex;
                }
                // Returning from inside fixed is allowed, and deviceName is unpinned as the method
                // exits.
                return ret;
            }
        }

        /// <summary>
        /// Reads through WebCamTexture_Get_Custom_PropRequestedWidth using self's m_CachedPtr. A
        /// self that is not a UnityEngine.Object throws InvalidCastException before the native call
        /// is made.
        /// </summary>
        public static unsafe Int32 WebCamTexture_Get_Custom_PropRequestedWidth(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Height counterpart of the requested-width getter, bound to
        /// WebCamTexture_Get_Custom_PropRequestedHeight. Both use the same exception-handle
        /// protocol, so they fail the same way.
        /// </summary>
        public static unsafe Int32 WebCamTexture_Get_Custom_PropRequestedHeight(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Returns whatever Int32 WebCamTexture_Get_Custom_PropVideoRotationAngle produces, without
        /// normalising it into any range.
        /// </summary>
        public static unsafe Int32 WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Forwards to AudioMixer_Get_Custom_PropUpdateMode and returns the raw Int32. No cast to
        /// an enum or check against known values happens here.
        /// </summary>
        public static unsafe Int32 AudioMixer_Get_Custom_PropUpdateMode(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.AudioMixer_Get_Custom_PropUpdateMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls GridLayout_Get_Custom_PropCellLayout. GridLayout_ and Grid_ variants of the same
        /// two getters sit side by side, and each calls its own entry point, so editing one leaves
        /// the other unchanged.
        /// </summary>
        public static unsafe Int32 GridLayout_Get_Custom_PropCellLayout(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.GridLayout_Get_Custom_PropCellLayout(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads GridLayout_Get_Custom_PropCellSwizzle for self. The value is returned as native
        /// code produced it, after the exception slot has been checked.
        /// </summary>
        public static unsafe Int32 GridLayout_Get_Custom_PropCellSwizzle(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.GridLayout_Get_Custom_PropCellSwizzle(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Same shape as the GridLayout cell-layout getter, but bound to
        /// Grid_Get_Custom_PropCellLayout, a distinct native symbol.
        /// </summary>
        public static unsafe Int32 Grid_Get_Custom_PropCellLayout(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Grid_Get_Custom_PropCellLayout(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls Grid_Get_Custom_PropCellSwizzle. A null self still reaches native code as
        /// IntPtr.Zero, exactly as in the GridLayout version.
        /// </summary>
        public static unsafe Int32 Grid_Get_Custom_PropCellSwizzle(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Grid_Get_Custom_PropCellSwizzle(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// The second string-taking wrapper. descriptor is pinned and its address is passed to
        /// NativeInputSystem_CUSTOM_ReportNewInputDevice, whose Int32 result is returned.
        /// </summary>
        public static unsafe Int32 NativeInputSystem_CUSTOM_ReportNewInputDevice(System.String descriptor)
        {
            // Pins descriptor for the duration of the native call and the error check that
            // follows. A null descriptor becomes a null pointer rather than raising an exception
            // in managed code.
            fixed (char* descriptorPtr = descriptor)
            {
                long retException = 0;
                // Only the pinned address is passed. The Int32 from native code is handed back
                // unchanged once the exception slot is confirmed to be zero.
                var ret = PInvokeCalls.NativeInputSystem_CUSTOM_ReportNewInputDevice(new IntPtr(descriptorPtr), out retException);
                if (retException != 0)
                {
                    Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                    GCHandledObjects.FreeRetainedGCHandledObject(retException);
                    throw __ex;
                }
                return ret;
            }
        }

        /// <summary>
        /// Reads ParticleEmitter_Get_Custom_PropParticleCount for self. The count is fetched from
        /// native code on every call, because this wrapper caches nothing.
        /// </summary>
        public static unsafe Int32 ParticleEmitter_Get_Custom_PropParticleCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Forwards to ParticleRenderer_Get_Custom_PropParticleRenderMode. The native Int32 is
        /// returned without being checked against any set of allowed values.
        /// </summary>
        public static unsafe Int32 ParticleRenderer_Get_Custom_PropParticleRenderMode(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls ParticleRenderer_Get_Custom_PropUvAnimationXTile. A pending exception handle wins
        /// over the returned number, which is then discarded.
        /// </summary>
        public static unsafe Int32 ParticleRenderer_Get_Custom_PropUvAnimationXTile(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Y counterpart, bound to ParticleRenderer_Get_Custom_PropUvAnimationYTile. Keep its error
        /// handling identical to the X getter so both fail the same way.
        /// </summary>
        public static unsafe Int32 ParticleRenderer_Get_Custom_PropUvAnimationYTile(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads Rigidbody2D_Get_Custom_PropBodyType through self's m_CachedPtr. The six
        /// consecutive Rigidbody2D getters that start here differ only in the entry point they
        /// call.
        /// </summary>
        public static unsafe Int32 Rigidbody2D_Get_Custom_PropBodyType(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropBodyType(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Passes back the Int32 from Rigidbody2D_Get_Custom_PropConstraints intact. The value is
        /// not masked or split here, so every bit that native code sets reaches the caller.
        /// </summary>
        public static unsafe Int32 Rigidbody2D_Get_Custom_PropConstraints(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Gets its result from Rigidbody2D_Get_Custom_PropInterpolation. A null self is forwarded
        /// as IntPtr.Zero instead of being checked in managed code.
        /// </summary>
        public static unsafe Int32 Rigidbody2D_Get_Custom_PropInterpolation(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Wraps Rigidbody2D_Get_Custom_PropSleepMode. Any exception thrown here comes from the
        /// handle stored by native code, not from a managed check.
        /// </summary>
        public static unsafe Int32 Rigidbody2D_Get_Custom_PropSleepMode(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Wraps Rigidbody2D_Get_Custom_PropCollisionDetectionMode with the same cast, call, check
        /// and return sequence as the other Rigidbody2D getters.
        /// </summary>
        public static unsafe Int32 Rigidbody2D_Get_Custom_PropCollisionDetectionMode(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Returns the Int32 from Rigidbody2D_Get_Custom_PropAttachedColliderCount. Because the
        /// value is not clamped here, a negative or unexpected number from native code reaches the
        /// caller as it is.
        /// </summary>
        public static unsafe Int32 Rigidbody2D_Get_Custom_PropAttachedColliderCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropAttachedColliderCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads EdgeCollider2D_Get_Custom_PropEdgeCount. This getter and the point-count getter
        /// below are separate native calls, so reading both crosses the boundary twice and does not
        /// yield one combined snapshot.
        /// </summary>
        public static unsafe Int32 EdgeCollider2D_Get_Custom_PropEdgeCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls EdgeCollider2D_Get_Custom_PropPointCount. It has its own handle check, so a
        /// failure here does not depend on whether the edge-count call succeeded.
        /// </summary>
        public static unsafe Int32 EdgeCollider2D_Get_Custom_PropPointCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Forwards self's m_CachedPtr to CapsuleCollider2D_Get_Custom_PropDirection and returns
        /// the Int32 without conversion.
        /// </summary>
        public static unsafe Int32 CapsuleCollider2D_Get_Custom_PropDirection(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.CapsuleCollider2D_Get_Custom_PropDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// First of four CompositeCollider2D getters. Each makes its own native call, and none
        /// reuses a result from another.
        /// </summary>
        public static unsafe Int32 CompositeCollider2D_Get_Custom_PropGeometryType(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGeometryType(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads CompositeCollider2D_Get_Custom_PropGenerationType. The raw Int32 is returned once
        /// the exception slot holds zero.
        /// </summary>
        public static unsafe Int32 CompositeCollider2D_Get_Custom_PropGenerationType(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGenerationType(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls CompositeCollider2D_Get_Custom_PropPathCount. A non-UnityEngine.Object self fails
        /// at the cast before the count is requested.
        /// </summary>
        public static unsafe Int32 CompositeCollider2D_Get_Custom_PropPathCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPathCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Gets its result from CompositeCollider2D_Get_Custom_PropPointCount. This call is
        /// independent of the path count above, so the two values come from separate native reads.
        /// </summary>
        public static unsafe Int32 CompositeCollider2D_Get_Custom_PropPointCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPointCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads PolygonCollider2D_Get_Custom_PropPathCount. This is a Get_Custom_Prop entry point
        /// while the next method calls a CUSTOM one, yet both are invoked identically from managed
        /// code.
        /// </summary>
        public static unsafe Int32 PolygonCollider2D_Get_Custom_PropPathCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls PolygonCollider2D_CUSTOM_GetTotalPointCount with self's m_CachedPtr. Its result is
        /// whatever single Int32 native code computes, returned unchanged.
        /// </summary>
        public static unsafe Int32 PolygonCollider2D_CUSTOM_GetTotalPointCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Wraps HingeJoint2D_Get_Custom_PropLimitState. The SliderJoint2D getter below has the
        /// same shape but a different native symbol.
        /// </summary>
        public static unsafe Int32 HingeJoint2D_Get_Custom_PropLimitState(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls SliderJoint2D_Get_Custom_PropLimitState. The returned Int32 is not translated into
        /// any managed enum here.
        /// </summary>
        public static unsafe Int32 SliderJoint2D_Get_Custom_PropLimitState(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Wraps Effector2D_Get_Custom_PropColliderMask. The Int32 is returned without masking, so
        /// all 32 bits from native code are kept.
        /// </summary>
        public static unsafe Int32 Effector2D_Get_Custom_PropColliderMask(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads AreaEffector2D_Get_Custom_PropForceTarget for self. An exception handle from
        /// native code is converted and thrown before any value is returned.
        /// </summary>
        public static unsafe Int32 AreaEffector2D_Get_Custom_PropForceTarget(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// First of three PointEffector2D getters. Each one resolves and frees its own exception
        /// handle independently of the others.
        /// </summary>
        public static unsafe Int32 PointEffector2D_Get_Custom_PropForceSource(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls PointEffector2D_Get_Custom_PropForceTarget. This symbol is separate from the
        /// AreaEffector2D one above, even though both getters have the same shape.
        /// </summary>
        public static unsafe Int32 PointEffector2D_Get_Custom_PropForceTarget(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Returns the Int32 from PointEffector2D_Get_Custom_PropForceMode unchanged after the
        /// usual exception-slot check.
        /// </summary>
        public static unsafe Int32 PointEffector2D_Get_Custom_PropForceMode(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Front and back sorting layer IDs and orders are read by four independent native calls.
        /// This one uses SpriteMask_Get_Custom_PropFrontSortingLayerID.
        /// </summary>
        public static unsafe Int32 SpriteMask_Get_Custom_PropFrontSortingLayerID(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.SpriteMask_Get_Custom_PropFrontSortingLayerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads SpriteMask_Get_Custom_PropFrontSortingOrder. Any signed Int32 returned, including
        /// a negative one, passes through unchanged.
        /// </summary>
        public static unsafe Int32 SpriteMask_Get_Custom_PropFrontSortingOrder(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.SpriteMask_Get_Custom_PropFrontSortingOrder(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls SpriteMask_Get_Custom_PropBackSortingLayerID. It is not tied to the front-layer
        /// call, so the two results can come from different moments.
        /// </summary>
        public static unsafe Int32 SpriteMask_Get_Custom_PropBackSortingLayerID(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.SpriteMask_Get_Custom_PropBackSortingLayerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Wraps SpriteMask_Get_Custom_PropBackSortingOrder with the same null-to-IntPtr.Zero rule
        /// as the other SpriteMask getters.
        /// </summary>
        public static unsafe Int32 SpriteMask_Get_Custom_PropBackSortingOrder(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.SpriteMask_Get_Custom_PropBackSortingOrder(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// First of eight TerrainData getters. Each one passes self's m_CachedPtr to its own entry
        /// point, starting with TerrainData_Get_Custom_PropHeightmapWidth.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropHeightmapWidth(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads TerrainData_Get_Custom_PropHeightmapHeight. It has no link to the width call, so
        /// the caller gets two separate native reads.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropHeightmapHeight(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls TerrainData_Get_Custom_PropInternal_heightmapResolution. The name is kept as
        /// written, because the wrapper and the extern must match exactly.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropInternal_heightmapResolution(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropInternal_heightmapResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Gets its result from TerrainData_Get_Custom_PropDetailWidth and returns it without range
        /// checks.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropDetailWidth(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Reads TerrainData_Get_Custom_PropDetailHeight. A failed read throws the native-reported
        /// exception rather than returning a default.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropDetailHeight(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Wraps TerrainData_Get_Custom_PropDetailResolution. The Int32 is returned exactly as
        /// native code supplies it.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropDetailResolution(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Calls TerrainData_Get_Custom_PropDetailResolutionPerPatch. It makes its own boundary
        /// crossing even though it sits next to the detail-resolution getter.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        /// <summary>
        /// Last wrapper before the extern declarations. It reads
        /// TerrainData_Get_Custom_PropTreeInstanceCount and returns the count fetched fresh on each
        /// call.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropTreeInstanceCount(object self)
        {
            long retException = 0;
            var ret = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, out retException);
            if (retException != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(retException);
                GCHandledObjects.FreeRetainedGCHandledObject(retException);
                throw __ex;
            }
            return ret;
        }

        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// No EntryPoint is given, so each declaration binds to a native symbol with the
            /// method's own name. Renaming a method here changes the symbol it looks up, and the
            /// managed wrapper of the same name must change with it. StdCall must match how the
            /// native functions are compiled; on 32-bit x86 a mismatch corrupts the stack, while on
            /// x64 the setting has no effect. The out Int64 is marshalled as a pointer to a 64-bit
            /// slot that native code writes the exception handle into.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AudioReverbZone_Get_Custom_PropRoom(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AudioReverbZone_Get_Custom_PropRoomHF(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AudioReverbZone_Get_Custom_PropRoomLF(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AudioReverbZone_Get_Custom_PropReflections(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AudioReverbZone_Get_Custom_PropReverb(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AudioReverbFilter_Get_Custom_PropReverbPreset(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Takes the pinned string address as a plain IntPtr, so the marshaller performs no
            /// string conversion. Pinning is left entirely to the managed wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Microphone_CUSTOM_GetPosition(System.IntPtr deviceName, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 WebCamTexture_Get_Custom_PropRequestedWidth(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 WebCamTexture_Get_Custom_PropRequestedHeight(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 WebCamTexture_Get_Custom_PropVideoRotationAngle(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AudioMixer_Get_Custom_PropUpdateMode(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The GridLayout_ and Grid_ declarations have identical signatures. Only their names
            /// select different native functions.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 GridLayout_Get_Custom_PropCellLayout(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 GridLayout_Get_Custom_PropCellSwizzle(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Grid_Get_Custom_PropCellLayout(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Grid_Get_Custom_PropCellSwizzle(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Like the microphone declaration, this one receives a raw character pointer rather
            /// than a marshalled string, so the wrapper's fixed block is what keeps the text in
            /// place.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 NativeInputSystem_CUSTOM_ReportNewInputDevice(System.IntPtr descriptor, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 ParticleEmitter_Get_Custom_PropParticleCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 ParticleRenderer_Get_Custom_PropParticleRenderMode(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 ParticleRenderer_Get_Custom_PropUvAnimationXTile(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 ParticleRenderer_Get_Custom_PropUvAnimationYTile(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Each Rigidbody2D declaration passes self as an IntPtr, so the cast to
            /// UnityEngine.Object and the read of m_CachedPtr happen only in the managed wrappers.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Rigidbody2D_Get_Custom_PropBodyType(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Rigidbody2D_Get_Custom_PropConstraints(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Rigidbody2D_Get_Custom_PropInterpolation(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Rigidbody2D_Get_Custom_PropSleepMode(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Rigidbody2D_Get_Custom_PropCollisionDetectionMode(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Rigidbody2D_Get_Custom_PropAttachedColliderCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 EdgeCollider2D_Get_Custom_PropEdgeCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 EdgeCollider2D_Get_Custom_PropPointCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 CapsuleCollider2D_Get_Custom_PropDirection(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 CompositeCollider2D_Get_Custom_PropGeometryType(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 CompositeCollider2D_Get_Custom_PropGenerationType(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 CompositeCollider2D_Get_Custom_PropPathCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 CompositeCollider2D_Get_Custom_PropPointCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 PolygonCollider2D_Get_Custom_PropPathCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 PolygonCollider2D_CUSTOM_GetTotalPointCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 HingeJoint2D_Get_Custom_PropLimitState(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 SliderJoint2D_Get_Custom_PropLimitState(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The Int32 return is blittable, so the value comes back with no conversion by the
            /// marshaller.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Effector2D_Get_Custom_PropColliderMask(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 AreaEffector2D_Get_Custom_PropForceTarget(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 PointEffector2D_Get_Custom_PropForceSource(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 PointEffector2D_Get_Custom_PropForceTarget(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 PointEffector2D_Get_Custom_PropForceMode(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 SpriteMask_Get_Custom_PropFrontSortingLayerID(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 SpriteMask_Get_Custom_PropFrontSortingOrder(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 SpriteMask_Get_Custom_PropBackSortingLayerID(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 SpriteMask_Get_Custom_PropBackSortingOrder(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// The TerrainData declarations follow the same signature as every other one here: a
            /// pointer in, an Int32 returned, and an out Int64 for the error handle.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropHeightmapWidth(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropHeightmapHeight(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropInternal_heightmapResolution(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropDetailWidth(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropDetailHeight(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropDetailResolution(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropDetailResolutionPerPatch(System.IntPtr self, out System.Int64 __result__);
            /// <summary>
            /// Every declaration returns System.Int32 and reports errors only through the out
            /// Int64. That is why each wrapper above checks the error slot before it uses the
            /// return value.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_Get_Custom_PropTreeInstanceCount(System.IntPtr self, out System.Int64 __result__);
        }
    }
}
