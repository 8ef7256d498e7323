using System;
using System.Runtime;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, System.IntPtr minFreq, System.IntPtr maxFreq)
        {
            fixed (char* param_deviceName_marshalled = deviceName)
            {
                System.Int64 __result__;
                InternalCalls.PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps(new System.IntPtr(param_deviceName_marshalled), minFreq, maxFreq, out __result__);
                if (__result__ != 0)
                {
                    System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                    throw __internalcalls_ex;
                }
                return;
            }
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_CellToLocal(object self, System.IntPtr cellPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_CellToLocal(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, cellPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_LocalToCell(object self, System.IntPtr localPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_LocalToCell(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, localPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_CellToLocalInterpolated(object self, System.IntPtr cellPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_CellToLocalInterpolated(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, cellPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_LocalToCellInterpolated(object self, System.IntPtr localPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_LocalToCellInterpolated(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, localPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_CellToWorld(object self, System.IntPtr cellPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_CellToWorld(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, cellPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_WorldToCell(object self, System.IntPtr worldPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_WorldToCell(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, worldPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_LocalToWorld(object self, System.IntPtr localPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_LocalToWorld(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, localPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_WorldToLocal(object self, System.IntPtr worldPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_WorldToLocal(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, worldPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void GridLayout_CUSTOM_INTERNAL_CALL_GetBoundsLocal(object self, System.IntPtr cellPosition, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.GridLayout_CUSTOM_INTERNAL_CALL_GetBoundsLocal(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, cellPosition, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(object rigidbody, System.IntPtr point, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(((rigidbody != null)) ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : System.IntPtr.Zero, point, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(object rigidbody, System.IntPtr relativePoint, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(((rigidbody != null)) ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : System.IntPtr.Zero, relativePoint, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(object rigidbody, System.IntPtr vector, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(((rigidbody != null)) ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : System.IntPtr.Zero, vector, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(object rigidbody, System.IntPtr relativeVector, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(((rigidbody != null)) ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : System.IntPtr.Zero, relativeVector, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(object rigidbody, System.IntPtr point, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(((rigidbody != null)) ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : System.IntPtr.Zero, point, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(object rigidbody, System.IntPtr relativePoint, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(((rigidbody != null)) ? ((global::UnityEngine.Object)rigidbody).m_CachedPtr : System.IntPtr.Zero, relativePoint, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Tilemap_CUSTOM_INTERNAL_CALL_SetTileAsset(object self, System.IntPtr position, object tile)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_SetTileAsset(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, ((tile != null)) ? ((global::UnityEngine.Object)tile).m_CachedPtr : System.IntPtr.Zero, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Tilemap_CUSTOM_INTERNAL_CALL_SwapTileAsset(object self, object changeTile, object newTile)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_SwapTileAsset(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ((changeTile != null)) ? ((global::UnityEngine.Object)changeTile).m_CachedPtr : System.IntPtr.Zero, ((newTile != null)) ? ((global::UnityEngine.Object)newTile).m_CachedPtr : System.IntPtr.Zero, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Tilemap_CUSTOM_INTERNAL_CALL_GetTransformMatrix(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_GetTransformMatrix(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Tilemap_CUSTOM_INTERNAL_CALL_SetTransformMatrix(object self, System.IntPtr position, System.IntPtr transform)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_SetTransformMatrix(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, transform, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Tilemap_CUSTOM_INTERNAL_CALL_GetTileColor(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_GetTileColor(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Tilemap_CUSTOM_INTERNAL_CALL_SetTileColor(object self, System.IntPtr position, System.IntPtr color)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_SetTileColor(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, color, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Tilemap_CUSTOM_INTERNAL_CALL_FloodFill(object self, System.IntPtr position, object tile)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_FloodFill(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, ((tile != null)) ? ((global::UnityEngine.Object)tile).m_CachedPtr : System.IntPtr.Zero, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(System.IntPtr obj, System.IntPtr fieldID, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(obj, fieldID, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static unsafe void AndroidJNI_CUSTOM_SetStringField(System.IntPtr obj, System.IntPtr fieldID, string val)
        {
            fixed (char* param_val_marshalled = val)
            {
                System.Int64 __result__;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStringField(obj, fieldID, new System.IntPtr(param_val_marshalled), out __result__);
                if (__result__ != 0)
                {
                    System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                    throw __internalcalls_ex;
                }
                return;
            }
        }
        public static void AndroidJNI_CUSTOM_SetObjectField(System.IntPtr obj, System.IntPtr fieldID, System.IntPtr val)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetObjectField(obj, fieldID, val, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(System.IntPtr clazz, System.IntPtr fieldID, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(clazz, fieldID, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static unsafe void AndroidJNI_CUSTOM_SetStaticStringField(System.IntPtr clazz, System.IntPtr fieldID, string val)
        {
            fixed (char* param_val_marshalled = val)
            {
                System.Int64 __result__;
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticStringField(clazz, fieldID, new System.IntPtr(param_val_marshalled), out __result__);
                if (__result__ != 0)
                {
                    System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                    throw __internalcalls_ex;
                }
                return;
            }
        }
        public static void AndroidJNI_CUSTOM_SetStaticObjectField(System.IntPtr clazz, System.IntPtr fieldID, System.IntPtr val)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetStaticObjectField(clazz, fieldID, val, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        internal unsafe static partial class PInvokeCalls
        {
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Microphone_CUSTOM_GetDeviceCaps(System.IntPtr deviceName, System.IntPtr minFreq, System.IntPtr maxFreq, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_CellToLocal(System.IntPtr self, System.IntPtr cellPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_LocalToCell(System.IntPtr self, System.IntPtr localPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_CellToLocalInterpolated(System.IntPtr self, System.IntPtr cellPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_LocalToCellInterpolated(System.IntPtr self, System.IntPtr localPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_CellToWorld(System.IntPtr self, System.IntPtr cellPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_WorldToCell(System.IntPtr self, System.IntPtr worldPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_LocalToWorld(System.IntPtr self, System.IntPtr localPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_WorldToLocal(System.IntPtr self, System.IntPtr worldPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void GridLayout_CUSTOM_INTERNAL_CALL_GetBoundsLocal(System.IntPtr self, System.IntPtr cellPosition, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(System.IntPtr rigidbody, System.IntPtr point, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(System.IntPtr rigidbody, System.IntPtr relativePoint, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(System.IntPtr rigidbody, System.IntPtr vector, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(System.IntPtr rigidbody, System.IntPtr relativeVector, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(System.IntPtr rigidbody, System.IntPtr point, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(System.IntPtr rigidbody, System.IntPtr relativePoint, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_SetTileAsset(System.IntPtr self, System.IntPtr position, System.IntPtr tile, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_SwapTileAsset(System.IntPtr self, System.IntPtr changeTile, System.IntPtr newTile, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_GetTransformMatrix(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_SetTransformMatrix(System.IntPtr self, System.IntPtr position, System.IntPtr transform, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_GetTileColor(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_SetTileColor(System.IntPtr self, System.IntPtr position, System.IntPtr color, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Tilemap_CUSTOM_INTERNAL_CALL_FloodFill(System.IntPtr self, System.IntPtr position, System.IntPtr tile, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(System.IntPtr obj, System.IntPtr fieldID, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetStringField(System.IntPtr obj, System.IntPtr fieldID, System.IntPtr val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetObjectField(System.IntPtr obj, System.IntPtr fieldID, System.IntPtr val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(System.IntPtr clazz, System.IntPtr fieldID, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetStaticStringField(System.IntPtr clazz, System.IntPtr fieldID, System.IntPtr val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AndroidJNI_CUSTOM_SetStaticObjectField(System.IntPtr clazz, System.IntPtr fieldID, System.IntPtr val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(System.IntPtr self, System.IntPtr assetBundleName, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void BootConfigData_CUSTOM_Append(System.IntPtr nativeHandle, System.IntPtr key, System.IntPtr val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void BootConfigData_CUSTOM_Set(System.IntPtr nativeHandle, System.IntPtr key, System.IntPtr val, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_SetTargetBuffersImpl(System.IntPtr self, System.IntPtr color, System.IntPtr depth, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(System.IntPtr self, System.IntPtr leftMatrix, System.IntPtr rightMatrix, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(System.IntPtr self, System.IntPtr leftMatrix, System.IntPtr rightMatrix, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(System.IntPtr self, System.IntPtr position, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_RenderWithShader(System.IntPtr self, System.IntPtr shader, System.IntPtr replacementTag, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_SetReplacementShader(System.IntPtr self, System.IntPtr shader, System.IntPtr replacementTag, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(System.IntPtr self, System.IntPtr clipPlane, System.IntPtr paramValue, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Display_CUSTOM_GetSystemExtImpl(System.IntPtr nativeDisplay, System.IntPtr w, System.IntPtr h, out System.Int64 __result__);
            [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void Display_CUSTOM_GetRenderingExtImpl(System.IntPtr nativeDisplay, System.IntPtr w, System.IntPtr h, out System.Int64 __result__);
        }
        public static unsafe void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(object self, string assetBundleName, System.IntPtr paramValue)
        {
            fixed (char* param_assetBundleName_marshalled = assetBundleName)
            {
                System.Int64 __result__;
                InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(param_assetBundleName_marshalled), paramValue, out __result__);
                if (__result__ != 0)
                {
                    System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                    throw __internalcalls_ex;
                }
                return;
            }
        }
        public static unsafe void BootConfigData_CUSTOM_Append(System.IntPtr nativeHandle, string key, string val)
        {
            fixed (char* param_key_marshalled = key)
            {
                fixed (char* param_val_marshalled = val)
                {
                    System.Int64 __result__;
                    InternalCalls.PInvokeCalls.BootConfigData_CUSTOM_Append(nativeHandle, new System.IntPtr(param_key_marshalled), new System.IntPtr(param_val_marshalled), out __result__);
                    if (__result__ != 0)
                    {
                        System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                        GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                        throw __internalcalls_ex;
                    }
                    return;
                }
            }
        }
        public static unsafe void BootConfigData_CUSTOM_Set(System.IntPtr nativeHandle, string key, string val)
        {
            fixed (char* param_key_marshalled = key)
            {
                fixed (char* param_val_marshalled = val)
                {
                    System.Int64 __result__;
                    InternalCalls.PInvokeCalls.BootConfigData_CUSTOM_Set(nativeHandle, new System.IntPtr(param_key_marshalled), new System.IntPtr(param_val_marshalled), out __result__);
                    if (__result__ != 0)
                    {
                        System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                        GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                        throw __internalcalls_ex;
                    }
                    return;
                }
            }
        }
        public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, System.IntPtr color, System.IntPtr depth)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, color, depth, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(object self, System.IntPtr leftMatrix, System.IntPtr rightMatrix)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, leftMatrix, rightMatrix, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(object self, System.IntPtr leftMatrix, System.IntPtr rightMatrix)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, leftMatrix, rightMatrix, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, System.IntPtr position, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
        {
            fixed (char* param_replacementTag_marshalled = replacementTag)
            {
                System.Int64 __result__;
                InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderWithShader(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ((shader != null)) ? ((global::UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(param_replacementTag_marshalled), out __result__);
                if (__result__ != 0)
                {
                    System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                    throw __internalcalls_ex;
                }
                return;
            }
        }
        public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
        {
            fixed (char* param_replacementTag_marshalled = replacementTag)
            {
                System.Int64 __result__;
                InternalCalls.PInvokeCalls.Camera_CUSTOM_SetReplacementShader(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ((shader != null)) ? ((global::UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(param_replacementTag_marshalled), out __result__);
                if (__result__ != 0)
                {
                    System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                    throw __internalcalls_ex;
                }
                return;
            }
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, System.IntPtr clipPlane, System.IntPtr paramValue)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(((self != null)) ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, clipPlane, paramValue, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Display_CUSTOM_GetSystemExtImpl(System.IntPtr nativeDisplay, System.IntPtr w, System.IntPtr h)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
        public static void Display_CUSTOM_GetRenderingExtImpl(System.IntPtr nativeDisplay, System.IntPtr w, System.IntPtr h)
        {
            System.Int64 __result__;
            InternalCalls.PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h, out __result__);
            if (__result__ != 0)
            {
                System.Exception __internalcalls_ex = (System.Exception)GCHandledObjects.GCHandleToObject(__result__);
                GCHandledObjects.FreeRetainedGCHandledObject(__result__);
                throw __internalcalls_ex;
            }
            return;
        }
    }
}
