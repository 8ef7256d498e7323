/*
 * Forwards managed engine calls for 2D physics, rigidbodies, colliders, joints, terrain, textures,
 * tiles, tilemaps, graphics, video and profiler values to native entry points declared in the
 * nested PInvokeCalls class. Each wrapper first converts its arguments: engine objects become
 * their m_CachedPtr (or IntPtr.Zero for null) or a retained GC handle, arrays become handles
 * through ArrayToGCHandle, and strings are pinned. Every native call reports failure through a
 * trailing out Int64 that holds an exception id, where zero means success. A nonzero id is turned
 * back into a System.Exception, its retained handle is released, and the exception is thrown. Only
 * after that check are results returned or converted from handles, and any retained argument
 * handles are released on both the success and the throw paths.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;

using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Circle overlap query that writes into a caller-supplied array rather than returning a
        /// new one. point and contactFilter are raw pointers passed through untouched, so the
        /// caller must supply addresses of valid values. The Int32 from native is returned
        /// unchanged.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(System.IntPtr point, Single radius, System.IntPtr contactFilter, object results) {
            // The native signature takes the array as an Int64 handle, so the conversion has to
            // happen before the call. This method does not release this handle.
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            // Starts at zero so that a native side that never writes a nonzero id counts as
            // success. The id is only ever inspected against zero.
            long ____exception_id = 0;
            Int32 ____result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(point, radius, contactFilter, ____handle_results, out ____exception_id);
            // The result is returned only after this check, so a caller never receives a value
            // from a call that reported an exception.
            if (____exception_id != 0)
            {
                // Resolves the id into the exception object the native side registered. The cast
                // assumes the object is a System.Exception; any other type would throw
                // InvalidCastException here instead.
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                // Must run before the throw because nothing after a throw in this method executes.
                // The local variable still references the exception, so releasing the handle does
                // not lose it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                // Throwing the existing object starts its stack trace at this wrapper, not inside
                // the native code.
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Capsule overlap that returns a single object rather than filling an array. The native
        /// call returns an Int64 handle that is resolved with GCHandleToObject. direction and angle
        /// are plain values, and the remaining inputs are raw pointers.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(System.IntPtr point, System.IntPtr size, Int32 direction, Single angle, System.IntPtr contactFilter) {
            long ____exception_id = 0;
            // One native call yields both values: the result handle as its return value and the
            // exception id through the out parameter.
            long ____result_handle = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(point, size, direction, angle, contactFilter, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw exception;
            }
            // The handle is converted only after the exception check, so the result handle of a
            // failed call is never touched.
            return GCHandledObjects.GCHandleToObject(____result_handle);
        }

        /// <summary>
        /// Takes the same inputs as the single-result capsule overlap, but the returned handle is
        /// resolved with GCHandleToPinnedArrayObject, so the caller receives an array object
        /// instead of one item.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(System.IntPtr point, System.IntPtr size, Int32 direction, Single angle, System.IntPtr contactFilter) {
            long ____exception_id = 0;
            long ____result_handle = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(point, size, direction, angle, contactFilter, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw exception;
            }
            // The array conversion happens only on the success path. A nonzero exception id leaves
            // this line unreached.
            return GCHandledObjects.GCHandleToPinnedArrayObject(____result_handle);
        }

        /// <summary>
        /// Capsule counterpart of the circle NonAlloc wrapper. It adds size, direction and angle,
        /// and also passes the caller's array as a handle and returns the native Int32 directly.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(System.IntPtr point, System.IntPtr size, Int32 direction, Single angle, System.IntPtr contactFilter, object results) {
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            long ____exception_id = 0;
            // The argument order must match the extern declaration exactly: point, size,
            // direction, angle, contactFilter, then the results handle. All of these pass by
            // position without any name checking.
            Int32 ____result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(point, size, direction, angle, contactFilter, ____handle_results, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// collider is passed as a retained GC handle, not as a cached native pointer. Because of
        /// that, the wrapper owns a retain and must release it on every exit. results goes through
        /// ArrayToGCHandle like the other array-filling queries.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(object collider, System.IntPtr contactFilter, object results) {
            // Taken before the call so the collider stays reachable to the native side for the
            // whole call. It is paired with one FreeRetainedGCHandledObject on each exit.
            long ____handle_collider = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            long ____exception_id = 0;
            Int32 ____result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(____handle_collider, contactFilter, ____handle_results, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                // The throw below skips the normal-path release, so the collider handle has to be
                // freed here as well.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
                throw ____exception;
            }
            // Normal-path release. Any new early return added to this method needs the same
            // release, or the collider stays retained.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
            return ____result;
        }

        /// <summary>
        /// Uses the same handle discipline as OverlapCollider: retain the collider, convert
        /// results, call, then release the collider on both paths. Only the native entry point
        /// differs.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(object collider, System.IntPtr contactFilter, object results) {
            long ____handle_collider = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            long ____exception_id = 0;
            Int32 ____result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(____handle_collider, contactFilter, ____handle_results, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                // This is the throw-path release of the collider retain, mirroring the
                // success-path release further down.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
                throw ____exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
            return ____result;
        }

        /// <summary>
        /// A third wrapper with the collider/contactFilter/results shape. The retained-handle
        /// bookkeeping is identical, so a change to one of these three should be applied to all of
        /// them.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(object collider, System.IntPtr contactFilter, object results) {
            long ____handle_collider = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            long ____exception_id = 0;
            Int32 ____result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(____handle_collider, contactFilter, ____handle_results, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
                throw ____exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
            return ____result;
        }

        /// <summary>
        /// Pair query that retains two colliders. Each retain gets its own release on both the
        /// throw path and the success path, collider1 first and then collider2.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetColliderColliderContacts(object collider1, object collider2, System.IntPtr contactFilter, object results) {
            long ____handle_collider1 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            // Both retains happen before the results conversion and the call. If either retain
            // were skipped, its matching release on each path would have to go too.
            long ____handle_collider2 = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            long ____exception_id = 0;
            Int32 ____result = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderColliderContacts(____handle_collider1, ____handle_collider2, contactFilter, ____handle_results, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                // On failure, both collider handles are released after the exception handle and
                // before the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider1);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider2);
                throw ____exception;
            }
            // Success-path releases for the two retains taken at the top. Each exit path must
            // release the same two handles.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider1);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider2);
            return ____result;
        }

        /// <summary>
        /// Rigidbody2D passes self as m_CachedPtr rather than as a retained handle, so there is
        /// nothing to release afterwards. A null self becomes IntPtr.Zero. A non-null self that is
        /// not a UnityEngine.Object throws InvalidCastException before the native call is reached.
        /// </summary>
        public static Int32 Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(object self, System.IntPtr direction, object results, Single distance) {
            long ____exception_id = 0;
            // The arguments are evaluated left to right, so the self pointer is read before
            // ArrayToGCHandle runs on results. Both happen inside the call expression, with no
            // separate locals.
            Int32 ____result = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), direction, GCHandledObjects.ArrayToGCHandle(results), distance, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Returns a ColliderDistance2D struct that the native side writes through a pointer to a
        /// stack local. The method is unsafe because of that address-of. The collider is a retained
        /// handle, and self is a cached pointer.
        /// </summary>
        public static unsafe object Rigidbody2D_CUSTOM_Distance(object self, object collider) {
            // Left unassigned on purpose. In C#, taking its address counts as definite assignment,
            // so its final contents are whatever the native call writes.
            ColliderDistance2D distance;
            long ____handle_collider = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long ____exception_id = 0;
            // A local on the stack is never moved by the garbage collector, so &distance needs no
            // fixed statement. The pointer is valid for the duration of this synchronous call.
            PInvokeCalls.Rigidbody2D_CUSTOM_Distance((System.IntPtr)(&distance), (self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), ____handle_collider, out ____exception_id);
            // Unlike the other retained-handle wrappers, this release comes before the exception
            // check. That single release covers both the throw path and the success path.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            // Because the return type is object, the struct is boxed here and the caller receives
            // a copy.
            return distance;
        }

        /// <summary>
        /// mode is forwarded as a raw Int32 with no range check here. Any validation of its value
        /// happens on the native side or not at all.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque(object self, Single torque, Int32 mode) {
            long ____exception_id = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), torque, mode, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Collider2D raycast passes self as a retained handle, unlike the Rigidbody2D wrappers
        /// that pass m_CachedPtr. So self needs the same release on both exits as the collider
        /// arguments above.
        /// </summary>
        public static Int32 Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(object self, System.IntPtr direction, Single distance, System.IntPtr contactFilter, object results) {
            long ____handle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            long ____exception_id = 0;
            // direction and contactFilter are raw pointers. distance is passed between them as a
            // Single, matching the extern's parameter order.
            Int32 ____result = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(____handle_self, direction, distance, contactFilter, ____handle_results, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                // Throw-path release of the self retain. It is needed because the success-path
                // release below is skipped by the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_self);
                throw ____exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_self);
            return ____result;
        }

        /// <summary>
        /// Collider cast with a Boolean flag. The extern marshals that flag as a single byte
        /// (UnmanagedType.U1), so true and false reach native as 1 and 0.
        /// </summary>
        public static Int32 Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(object self, System.IntPtr direction, System.IntPtr contactFilter, Single distance, Boolean ignoreSiblingColliders, object results) {
            long ____handle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ____handle_results = WinRTBridge.GCHandledObjects.ArrayToGCHandle(results);
            long ____exception_id = 0;
            // Note that the parameter order differs from the raycast wrapper: contactFilter comes
            // before distance here. Swapping them would still compile because the types differ
            // only by position.
            Int32 ____result = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(____handle_self, direction, contactFilter, distance, ignoreSiblingColliders, ____handle_results, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_self);
                throw ____exception;
            }
            // Success-path release. The result is captured in a local before this, so releasing
            // self cannot affect the returned value.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_self);
            return ____result;
        }

        /// <summary>
        /// Writes path points for the given index into the caller's points array, which is passed
        /// as a handle. self goes as a cached pointer, so no release is needed. The Int32 from
        /// native is returned unchanged.
        /// </summary>
        public static Int32 CompositeCollider2D_CUSTOM_Internal_GetPath(object self, Int32 index, object points) {
            long ____exception_id = 0;
            Int32 ____result = PInvokeCalls.CompositeCollider2D_CUSTOM_Internal_GetPath((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), index, GCHandledObjects.ArrayToGCHandle(points), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Mixes two conventions. The two colliders are retained handles, while the two rigidbodies
        /// are cached pointers that may be null and then become IntPtr.Zero. The result comes back
        /// as a handle to an array object.
        /// </summary>
        public static object Collision2D_CUSTOM_CreateCollisionContacts(object collider, object otherCollider, object rigidbody, object otherRigidbody, Boolean enabled) {
            long ____handle_collider = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long ____handle_otherCollider = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(otherCollider);
            long ____exception_id = 0;
            // A null rigidbody or otherRigidbody is passed as IntPtr.Zero. The colliders always go
            // through ObjectToGCHandleRetain, whatever their value.
            long ____result_handle = PInvokeCalls.Collision2D_CUSTOM_CreateCollisionContacts(____handle_collider, ____handle_otherCollider, (rigidbody != null ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : System.IntPtr.Zero), (otherRigidbody != null ? ((global::UnityEngine.Object)otherRigidbody).m_CachedPtr : System.IntPtr.Zero), enabled, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                // On failure, both collider retains are released. The result handle is never
                // converted on this path.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_otherCollider);
                throw ____exception;
            }
            // The result is converted while the collider handles are still retained. The releases
            // follow afterwards, and then the converted object is returned.
            var ____result = GCHandledObjects.GCHandleToPinnedArrayObject(____result_handle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_collider);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____handle_otherCollider);
            return ____result;
        }

        /// <summary>
        /// Returns nothing directly. The native side writes the force through paramValue, so the
        /// caller must pass a pointer to storage that stays valid until this call returns.
        /// </summary>
        public static void Joint2D_CUSTOM_Internal_GetReactionForce(object joint, Single timeStep, System.IntPtr paramValue) {
            long ____exception_id = 0;
            PInvokeCalls.Joint2D_CUSTOM_Internal_GetReactionForce((joint != null ? ((global::UnityEngine.Object)joint).m_CachedPtr : System.IntPtr.Zero), timeStep, paramValue, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Takes no engine object. axis is an input pointer, angle is a plain Single, and the
        /// output goes through paramValue. Only the exception id is inspected here.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(System.IntPtr axis, Single angle, System.IntPtr paramValue) {
            long ____exception_id = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Integer sample coordinates are forwarded unchanged, with no bounds check here. The
        /// Single result is returned only when no exception id was reported.
        /// </summary>
        public static Single TerrainData_CUSTOM_GetHeight(object self, Int32 x, Int32 y) {
            long ____exception_id = 0;
            Single ____result = PInvokeCalls.TerrainData_CUSTOM_GetHeight((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), x, y, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Uses the same cached-pointer and exception pattern as the terrain getters. shapeIndex
        /// and frameIndex reach native exactly as given.
        /// </summary>
        public static Single Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, Int32 shapeIndex, Int32 frameIndex) {
            long ____exception_id = 0;
            Single ____result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), shapeIndex, frameIndex, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Float counterpart of GetHeight. x and y are Singles passed through, and the result
        /// follows the same check-then-return order.
        /// </summary>
        public static Single TerrainData_CUSTOM_GetInterpolatedHeight(object self, Single x, Single y) {
            long ____exception_id = 0;
            Single ____result = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), x, y, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Same shape as GetInterpolatedHeight: self as a cached pointer, two Singles in, and one
        /// Single out after the exception check.
        /// </summary>
        public static Single TerrainData_CUSTOM_GetSteepness(object self, Single x, Single y) {
            long ____exception_id = 0;
            Single ____result = PInvokeCalls.TerrainData_CUSTOM_GetSteepness((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), x, y, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Writes a rectangular block described by xBase, yBase, width and height from the heights
        /// array. The array is passed as a handle created inline in the call.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(object self, Int32 xBase, Int32 yBase, Int32 width, Int32 height, object heights) {
            long ____exception_id = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Takes exactly the same arguments as SetHeights and forwards them to a separate native
        /// entry point. The wrapper-side handling is identical.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, Int32 xBase, Int32 yBase, Int32 width, Int32 height, object heights) {
            long ____exception_id = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Region write using x/y/width/height with map passed as an array handle. There is no
        /// return value, so the exception check is the only outcome a caller can observe.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, Int32 x, Int32 y, Int32 width, Int32 height, object map) {
            long ____exception_id = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), x, y, width, height, GCHandledObjects.ArrayToGCHandle(map), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Output-pointer getter. The normal is written through paramValue, not returned, matching
        /// the pattern of the joint and quaternion wrappers.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(object self, Single x, Single y, System.IntPtr paramValue) {
            long ____exception_id = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), x, y, paramValue, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Texture sampling at u, v with the colour written through paramValue. The wrapper itself
        /// neither reads nor checks the memory it points to.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(object self, Single u, Single v, System.IntPtr paramValue) {
            long ____exception_id = 0;
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), u, v, paramValue, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// Region read that returns an array. The native Int64 handle is resolved with
        /// GCHandleToPinnedArrayObject only after the exception check.
        /// </summary>
        public static object TerrainData_CUSTOM_GetDetailLayer(object self, Int32 xBase, Int32 yBase, Int32 width, Int32 height, Int32 layer) {
            long ____exception_id = 0;
            long ____result_handle = PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), xBase, yBase, width, height, layer, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(____result_handle);
        }

        /// <summary>
        /// Block read with a mip level. Like GetDetailLayer, the result array comes back as a
        /// handle and is converted on the success path.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels(object self, Int32 x, Int32 y, Int32 blockWidth, Int32 blockHeight, Int32 miplevel) {
            long ____exception_id = 0;
            long ____result_handle = PInvokeCalls.Texture2D_CUSTOM_GetPixels((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), x, y, blockWidth, blockHeight, miplevel, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(____result_handle);
        }

        /// <summary>
        /// Takes totalWidth/totalHeight and a detailIndex, and passes the data array as a handle.
        /// It is otherwise the write-side counterpart of GetDetailLayer.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, Int32 xBase, Int32 yBase, Int32 totalWidth, Int32 totalHeight, Int32 detailIndex, object data) {
            long ____exception_id = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), xBase, yBase, totalWidth, totalHeight, detailIndex, GCHandledObjects.ArrayToGCHandle(data), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// position is a raw pointer, and radius and prototypeIndex are plain values. The native
        /// Int32 is returned as is.
        /// </summary>
        public static Int32 TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, System.IntPtr position, Single radius, Int32 prototypeIndex) {
            long ____exception_id = 0;
            Int32 ____result = PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), position, radius, prototypeIndex, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Each of the five object arguments is mapped to a pointer on its own. For example,
        /// passing only left gives native the left pointer and IntPtr.Zero for top, right and
        /// bottom.
        /// </summary>
        public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom) {
            long ____exception_id = 0;
            PInvokeCalls.Terrain_CUSTOM_SetNeighbors((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (left != null ? ((global::UnityEngine.Object)left).m_CachedPtr : System.IntPtr.Zero), (top != null ? ((global::UnityEngine.Object)top).m_CachedPtr : System.IntPtr.Zero), (right != null ? ((global::UnityEngine.Object)right).m_CachedPtr : System.IntPtr.Zero), (bottom != null ? ((global::UnityEngine.Object)bottom).m_CachedPtr : System.IntPtr.Zero), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// The five strings are pinned by nested fixed statements so their character data cannot
        /// move while native reads it. The pins last only until the blocks exit, so the pointers
        /// cannot be used after this method returns.
        /// </summary>
        public static void Tile_CUSTOM_UpdateImageAndText(string tileId, string medium, string wide, string large, string text) {
            unsafe
            {
                // Under C# rules, fixed on a null string yields a null pointer, so a null argument
                // reaches native as IntPtr.Zero.
                fixed (char* tileId_ptr = tileId)
                {
                    fixed (char* medium_ptr = medium)
                    {
                        fixed (char* wide_ptr = wide)
                        {
                            fixed (char* large_ptr = large)
                            {
                                fixed (char* text_ptr = text)
                                {
                                    // Declared in the innermost block, so the exception check and
                                    // the throw both happen while all five strings are still
                                    // pinned. Unwinding out of the fixed blocks releases the pins.
                                    long ____exception_id = 0;
                                    // Only pointers are passed, with no lengths. The char pointers
                                    // address UTF-16 data, because .NET strings are stored that
                                    // way.
                                    PInvokeCalls.Tile_CUSTOM_UpdateImageAndText((System.IntPtr)tileId_ptr, (System.IntPtr)medium_ptr, (System.IntPtr)wide_ptr, (System.IntPtr)large_ptr, (System.IntPtr)text_ptr, out ____exception_id);
                                    if (____exception_id != 0)
                                    {
                                        System.Exception ____exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(____exception_id);
                                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                                        throw ____exception;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// position and blockDimensions are raw pointers, and tileArray is passed as an array
        /// handle. self uses the cached-pointer convention, so there is no release step.
        /// </summary>
        public static void Tilemap_CUSTOM_INTERNAL_CALL_SetTileAssetsBlock(object self, System.IntPtr position, System.IntPtr blockDimensions, object tileArray) {
            long ____exception_id = 0;
            PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_SetTileAssetsBlock((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), position, blockDimensions, GCHandledObjects.ArrayToGCHandle(tileArray), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// source, dest and mat are each mapped independently to a cached pointer or IntPtr.Zero.
        /// offsets is the only argument converted through ArrayToGCHandle.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets) {
            long ____exception_id = 0;
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap((source != null ? ((global::UnityEngine.Object)source).m_CachedPtr : System.IntPtr.Zero), (dest != null ? ((global::UnityEngine.Object)dest).m_CachedPtr : System.IntPtr.Zero), (mat != null ? ((global::UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(offsets), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// tile is a separate engine object, mapped to its cached pointer or IntPtr.Zero when null.
        /// The four Int32 bounds are forwarded as given.
        /// </summary>
        public static void Tilemap_CUSTOM_INTERNAL_CALL_BoxFill(object self, System.IntPtr position, object tile, Int32 startX, Int32 startY, Int32 endX, Int32 endY) {
            long ____exception_id = 0;
            PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_BoxFill((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), position, (tile != null ? ((global::UnityEngine.Object)tile).m_CachedPtr : System.IntPtr.Zero), startX, startY, endX, endY, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// A property getter with a signed 64-bit result, returned after the exception check.
        /// </summary>
        public static long VideoPlayer_Get_Custom_PropFrame(object self) {
            long ____exception_id = 0;
            long ____result = PInvokeCalls.VideoPlayer_Get_Custom_PropFrame((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// The parameter is named o rather than self but follows the same cached-pointer mapping.
        /// The long result passes straight through.
        /// </summary>
        public static long Profiler_CUSTOM_GetRuntimeMemorySizeLong(object o) {
            long ____exception_id = 0;
            long ____result = PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySizeLong((o != null ? ((global::UnityEngine.Object)o).m_CachedPtr : System.IntPtr.Zero), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Setter counterpart of the frame getter. The Int64 goes to native unchanged, and only the
        /// exception id is checked afterwards.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropFrame(object self, Int64 paramValue) {
            long ____exception_id = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropFrame((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
        }

        /// <summary>
        /// The frame count is unsigned 64-bit, unlike the signed frame getter, so a caller
        /// comparing the two must convert explicitly.
        /// </summary>
        public static UInt64 VideoPlayer_Get_Custom_PropFrameCount(object self) {
            long ____exception_id = 0;
            UInt64 ____result = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Same shape as the player frame count, but the property belongs to the clip object, which
        /// is passed as its cached pointer.
        /// </summary>
        public static UInt64 VideoClip_Get_Custom_PropFrameCount(object self) {
            long ____exception_id = 0;
            UInt64 ____result = PInvokeCalls.VideoClip_Get_Custom_PropFrameCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Track counts come back as UInt16, so values above 65535 cannot be represented through
        /// this wrapper.
        /// </summary>
        public static UInt16 VideoPlayer_Get_Custom_PropAudioTrackCount(object self) {
            long ____exception_id = 0;
            UInt16 ____result = PInvokeCalls.VideoPlayer_Get_Custom_PropAudioTrackCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        /// <summary>
        /// Same UInt16 getter pattern as AudioTrackCount, using a different native entry point.
        /// </summary>
        public static UInt16 VideoPlayer_Get_Custom_PropControlledAudioTrackCount(object self) {
            long ____exception_id = 0;
            UInt16 ____result = PInvokeCalls.VideoPlayer_Get_Custom_PropControlledAudioTrackCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out ____exception_id);
            if (____exception_id != 0)
            {
                System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(____exception_id);
                GCHandledObjects.FreeRetainedGCHandledObject(____exception_id);
                throw ____exception;
            }
            return ____result;
        }

        internal unsafe static partial class PInvokeCalls
        {
            /// <summary>
            /// Every extern here ends with an out Int64 named __result__ that carries the exception
            /// id, not the function result. Engine objects are passed as IntPtr, handles as Int64,
            /// and all use StdCall. The wrappers above must match each declaration's parameter
            /// order exactly.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(System.IntPtr point, System.Single radius, System.IntPtr contactFilter, System.Int64 results, out System.Int64 __result__);
            /// <summary>
            /// Returns an Int64 handle instead of a value. The wrapper resolves it with
            /// GCHandleToObject, while the array-returning entry points use
            /// GCHandleToPinnedArrayObject.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(System.IntPtr point, System.IntPtr size, System.Int32 direction, System.Single angle, System.IntPtr contactFilter, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(System.IntPtr point, System.IntPtr size, System.Int32 direction, System.Single angle, System.IntPtr contactFilter, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(System.IntPtr point, System.IntPtr size, System.Int32 direction, System.Single angle, System.IntPtr contactFilter, System.Int64 results, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(System.Int64 collider, System.IntPtr contactFilter, System.Int64 results, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(System.Int64 collider, System.IntPtr contactFilter, System.Int64 results, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(System.Int64 collider, System.IntPtr contactFilter, System.Int64 results, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetColliderColliderContacts(System.Int64 collider1, System.Int64 collider2, System.IntPtr contactFilter, System.Int64 results, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(System.IntPtr self, System.IntPtr direction, System.Int64 results, System.Single distance, out System.Int64 __result__);
            /// <summary>
            /// The first parameter is the destination pointer for the struct the native side fills.
            /// The wrapper passes the address of its stack local here.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_Distance(System.IntPtr distance, System.IntPtr self, System.Int64 collider, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_AddTorque(System.IntPtr self, System.Single torque, System.Int32 mode, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(System.Int64 self, System.IntPtr direction, System.Single distance, System.IntPtr contactFilter, System.Int64 results, out System.Int64 __result__);
            /// <summary>
            /// The U1 attribute marshals the Boolean as a single byte instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(System.Int64 self, System.IntPtr direction, System.IntPtr contactFilter, System.Single distance, [MarshalAs(UnmanagedType.U1)] System.Boolean ignoreSiblingColliders, System.Int64 results, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 CompositeCollider2D_CUSTOM_Internal_GetPath(System.IntPtr self, System.Int32 index, System.Int64 points, out System.Int64 __result__);
            /// <summary>
            /// Also marshals its Boolean as one byte. The collider arguments are Int64 handles,
            /// while the rigidbody arguments are IntPtr, matching the mixed conventions of its
            /// wrapper.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Collision2D_CUSTOM_CreateCollisionContacts(System.Int64 collider, System.Int64 otherCollider, System.IntPtr rigidbody, System.IntPtr otherRigidbody, [MarshalAs(UnmanagedType.U1)] System.Boolean enabled, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Joint2D_CUSTOM_Internal_GetReactionForce(System.IntPtr joint, System.Single timeStep, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(System.IntPtr axis, System.Single angle, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single TerrainData_CUSTOM_GetHeight(System.IntPtr self, System.Int32 x, System.Int32 y, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single Mesh_CUSTOM_GetBlendShapeFrameWeight(System.IntPtr self, System.Int32 shapeIndex, System.Int32 frameIndex, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single TerrainData_CUSTOM_GetInterpolatedHeight(System.IntPtr self, System.Single x, System.Single y, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Single TerrainData_CUSTOM_GetSteepness(System.IntPtr self, System.Single x, System.Single y, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeights(System.IntPtr self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height, System.Int64 heights, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(System.IntPtr self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height, System.Int64 heights, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(System.IntPtr self, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.Int64 map, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(System.IntPtr self, System.Single x, System.Single y, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(System.IntPtr self, System.Single u, System.Single v, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 TerrainData_CUSTOM_GetDetailLayer(System.IntPtr self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height, System.Int32 layer, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Texture2D_CUSTOM_GetPixels(System.IntPtr self, System.Int32 x, System.Int32 y, System.Int32 blockWidth, System.Int32 blockHeight, System.Int32 miplevel, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(System.IntPtr self, System.Int32 xBase, System.Int32 yBase, System.Int32 totalWidth, System.Int32 totalHeight, System.Int32 detailIndex, System.Int64 data, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int32 TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(System.IntPtr self, System.IntPtr position, System.Single radius, System.Int32 prototypeIndex, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Terrain_CUSTOM_SetNeighbors(System.IntPtr self, System.IntPtr left, System.IntPtr top, System.IntPtr right, System.IntPtr bottom, out System.Int64 __result__);
            /// <summary>
            /// All five strings arrive as IntPtr to pinned UTF-16 characters. A null string in the
            /// wrapper arrives here as IntPtr.Zero.
            /// </summary>
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tile_CUSTOM_UpdateImageAndText(System.IntPtr tileId, System.IntPtr medium, System.IntPtr wide, System.IntPtr large, System.IntPtr text, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_SetTileAssetsBlock(System.IntPtr self, System.IntPtr position, System.IntPtr blockDimensions, System.Int64 tileArray, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(System.IntPtr source, System.IntPtr dest, System.IntPtr mat, System.Int64 offsets, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_BoxFill(System.IntPtr self, System.IntPtr position, System.IntPtr tile, System.Int32 startX, System.Int32 startY, System.Int32 endX, System.Int32 endY, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 VideoPlayer_Get_Custom_PropFrame(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.Int64 Profiler_CUSTOM_GetRuntimeMemorySizeLong(System.IntPtr o, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VideoPlayer_Set_Custom_PropFrame(System.IntPtr self, System.Int64 paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.UInt64 VideoPlayer_Get_Custom_PropFrameCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.UInt64 VideoClip_Get_Custom_PropFrameCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.UInt16 VideoPlayer_Get_Custom_PropAudioTrackCount(System.IntPtr self, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern System.UInt16 VideoPlayer_Get_Custom_PropControlledAudioTrackCount(System.IntPtr self, out System.Int64 __result__);
        }
    }
}
