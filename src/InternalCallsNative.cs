/*
 * Forwards joint property reads and writes from managed callers to native entry points, and turns
 * errors reported by native code back into managed exceptions. Each public wrapper in
 * InternalCalls reduces its managed object argument to the IntPtr in its m_CachedPtr field, or to
 * IntPtr.Zero for null, then calls the extern of the same name in the nested PInvokeCalls class.
 * Native code signals failure by writing a non-zero handle id into an out Int64. The wrapper then
 * looks up the exception object through GCHandledObjects, releases the handle and throws the
 * exception. The wrappers themselves keep no state between calls.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// Unlike every other wrapper here, both arguments are managed objects, and each is reduced
        /// to its m_CachedPtr. A null paramValue is therefore sent to native code as IntPtr.Zero
        /// instead of failing in managed code. Either argument must be a UnityEngine.Object when it
        /// is non-null, or the cast throws InvalidCastException before any native call is made.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue) {
            // Zero is the no-exception value tested below. The native call overwrites it through
            // the out parameter.
            Int64 exceptionGCHandleId = 0;
            // The null test runs before the cast, so a null self becomes IntPtr.Zero and never
            // reaches the cast. Example: self null and paramValue a live object gives the native
            // call (IntPtr.Zero, that object's m_CachedPtr, out id).
            PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out exceptionGCHandleId);
            // Any non-zero id, positive or negative, is treated as a pending exception. Zero means
            // the native call reported nothing and the method returns normally.
            if (exceptionGCHandleId != 0) {
                // The id is resolved to its object first because the next line releases the handle
                // that this lookup depends on. Swapping the two lines would look up an id that has
                // already been released.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // The release has to come before the throw. Once throw runs, control leaves the
                // method, so this is the only point where the retained handle is released on this
                // path.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // The resolved exception reaches the caller of this wrapper, so a native-side
                // error surfaces as an ordinary managed exception.
                throw ex;
            }
        }

        /// <summary>
        /// paramValue is passed straight through. This wrapper neither allocates, reads nor frees
        /// that memory, so the caller must keep the address valid for the whole native call.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // Only self needs converting here; paramValue is already an IntPtr and crosses to
            // native code unchanged, even when it is IntPtr.Zero.
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Same argument shape and error path as the get_axis wrapper above. The two differ only in
        /// which native entry point receives the pointer.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // No check is made that paramValue is non-zero, so a zero address reaches native code
            // as is.
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// A failure raised by native code becomes a managed throw only after the native call has
        /// returned. Nothing is thrown while the out id stays zero.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // Example: a joint whose m_CachedPtr holds address A, with a caller buffer at B,
            // produces the native call (A, B, out id).
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// A non-null self must derive from UnityEngine.Object. Any other type throws
        /// InvalidCastException here, before native code runs and before the exception id is read.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// The method returns void and copies nothing back, so anything native code produces for
        /// connectedAnchor can only reach the caller through the memory at paramValue.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Writes go through the connectedAnchor set entry point. The wrapper adds no validation of
        /// its own, so any checks on the value happen on the native side or not at all.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Only a get wrapper exists in this class for currentForce, and the same holds for
        /// currentTorque below; no matching set entry point is declared.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentForce(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // The exception check after this call is identical to the settable properties, so a
            // read can throw just as a write can.
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Read-only counterpart to currentForce: the same pointer pass-through and the same
        /// handle-to-exception conversion, aimed at the currentTorque entry point.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentTorque(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// The HingeJoint group starts here. The conversion still casts self to UnityEngine.Object,
        /// not to a joint type, so this wrapper does not check which kind of joint it was given.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // The public name and the extern name are identical. The PInvokeCalls qualifier is
            // what routes this call to the native declaration rather than back to this method.
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Hands the caller's motor data address to native code. The caller owns that memory before
        /// and after the call.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the hinge limits by passing the caller's address through. If native code reports
        /// an exception, the caller should not rely on what the memory at paramValue contains.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Paired with get_limits. Both wrappers pass self the same way, so a get followed by a set
        /// on the same joint addresses the same native object, provided m_CachedPtr has not changed
        /// in between.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// The same shape as every other IntPtr-argument wrapper. Any change to the error protocol
        /// must be made in all of them alike, because each repeats it inline.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the hinge spring. An exception thrown here comes from native code through the
        /// handle table and is not produced by any managed check in this method.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// The CharacterJoint group starts here. Its wrappers pass self and paramValue exactly as
        /// the Joint and HingeJoint groups do.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // A null self is not rejected in managed code; IntPtr.Zero is sent, and any error for
            // it can only come back through the out id.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the swing axis through paramValue. Only the address crosses the boundary, so the
        /// data behind it is read by native code during this call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the twist limit spring. Control returns to the caller only after the native
        /// call finishes and the exception id has been checked.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the twist limit spring, following the same resolve, release, throw order as
        /// every wrapper.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the swing limit spring. paramValue may be any address the caller chooses; no size
        /// or alignment is checked here.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the swing limit spring. The caller must not free or move the memory at paramValue
        /// until this method returns.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the low twist limit, using the standard wrapper pattern.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // Example: with self null and a valid buffer address B, the native call receives
            // (IntPtr.Zero, B, out id). Whether that produces an exception is decided entirely on
            // the native side.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the low twist limit. The wrapper enforces no ordering against the high twist
        /// limit; the two setters are independent calls.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the high twist limit, symmetric with the low twist limit getter above.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the high twist limit. A thrown exception leaves the handle already released,
        /// because the release line runs before the throw.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for swing1Limit. The digit in the name is part of the native entry point name and
        /// must match it exactly.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for swing1Limit, forwarding paramValue without inspecting it.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for swing2Limit, paired with the swing1Limit wrappers above.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for swing2Limit. This is the last CharacterJoint wrapper; the ConfigurableJoint
        /// group follows.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// The ConfigurableJoint group starts here with the secondary axis getter. Every wrapper in
        /// this group has the same two-argument shape.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // The cast goes to UnityEngine.Object, so any object of that type, joint or not, gets
            // as far as the native call.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the secondary axis. The axis value itself is never seen in managed code here;
        /// only its address is passed on.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the linear limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the linear limit spring. Errors flow back only through the out id, never
        /// through a return value.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the angular X limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the angular X limit spring, with the same null-to-zero rule for self.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the angular YZ limit spring. The combined YZ name is one native entry point,
        /// not two separate calls.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the angular YZ limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the linear limit, distinct from the linear limit spring wrappers above
        /// despite the similar name.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the linear limit. A mistyped extern name here would bind a different native
        /// symbol, because the name is the entry point.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the low angular X limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the low angular X limit, independent of the high limit setter below.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the high angular X limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the high angular X limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the angular Y limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the angular Y limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the angular Z limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the angular Z limit. Like every wrapper here, it completes with no effect in
        /// managed code unless native code sets the out id.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the target position. The caller supplies the destination address through
        /// paramValue.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the target position.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            // paramValue is passed unchanged, so the caller's memory is the only copy of the
            // target data this method touches.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Getter for the target velocity.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Setter for the target velocity. This is the last wrapper; its resolve, release and throw
        /// sequence matches all of the others.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue) {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionGCHandleId);
            // As in every wrapper, a non-zero id means the native call raised an exception, and it
            // must be freed exactly once, here, before rethrowing.
            if (exceptionGCHandleId != 0) {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// The externs take no EntryPoint, so each C# method name is the native symbol that is
            /// looked up; renaming one breaks its binding. The "*" library name names no specific
            /// DLL file. StdCall must match the native definitions, because a convention mismatch
            /// corrupts the stack on 32-bit x86. The out Int64 is where native code writes the
            /// exception handle id that the wrappers check.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_Set_Custom_PropConnectedBody(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the get_axis wrapper. self is the joint's m_CachedPtr or zero.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_get_axis(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the set_axis wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_set_axis(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the get_anchor wrapper. paramValue arrives exactly as the caller
            /// gave it.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_get_anchor(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the set_anchor wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_set_anchor(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the get_connectedAnchor wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the set_connectedAnchor wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Read-only entry point for currentForce; no set counterpart is declared.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_get_currentForce(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Read-only entry point for currentTorque.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint_CUSTOM_INTERNAL_get_currentTorque(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// HingeJoint native declarations begin here, with the same three-parameter signature.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_motor(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the motor setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_motor(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the limits getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_limits(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the limits setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the spring getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the spring setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// CharacterJoint native declarations begin here.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the swing axis setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the twist limit spring getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the twist limit spring setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the swing limit spring getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the swing limit spring setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the low twist limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the low twist limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the high twist limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the high twist limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the swing1Limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the swing1Limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the swing2Limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the swing2Limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// ConfigurableJoint native declarations begin here.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the secondary axis setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the linear limit spring getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the linear limit spring setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular X limit spring getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular X limit spring setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular YZ limit spring getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular YZ limit spring setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the linear limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the linear limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the low angular X limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the low angular X limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the high angular X limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the high angular X limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular Y limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular Y limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular Z limit getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the angular Z limit setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the target position getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the target position setter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the target velocity getter.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
            /// <summary>
            /// Native target of the target velocity setter. Like every declaration above, it
            /// reports errors only through __result__.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(System.IntPtr self, System.IntPtr paramValue, out System.Int64 __result__);
        }
    }

}
