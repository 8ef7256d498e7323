/*
 * Reads single float values from native engine objects through P/Invoke and turns native-side
 * failures into managed exceptions. Every public getter except the level-progress one takes an
 * untyped object, casts it to UnityEngine.Object, and passes its m_CachedPtr, or IntPtr.Zero for
 * null, to the extern of the same name in the nested PInvokeCalls class. The native function
 * returns the float directly and writes a second value through an out Int64: zero signals success,
 * and anything else is a GC handle to an exception object. The wrapper turns that handle back into
 * the Exception with GCHandledObjects, frees the handle, and throws the exception, so callers see
 * ordinary managed exceptions. Nothing is cached between calls, and each call goes to native code
 * again.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Pattern for every object-based getter below: cast, native call with an out error slot,
    /// handle-to-exception conversion, then return. No shared helper is used, so a change to the
    /// error protocol has to be repeated in each method.
    /// </summary>
    public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
    {
      // Error slot that the extern fills through out. After the call, zero means success and any
      // other value is a GC handle to a pending exception.
      long ret = 0;
      // A null self is sent as IntPtr.Zero rather than dereferenced, so the native function
      // decides how to report a missing object, and its answer still arrives through ret. A
      // non-null self that is not a UnityEngine.Object fails the cast with InvalidCastException
      // before any native call, so no handle exists to free.
      float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      // This check runs before result is used. When the native side reported an error, the float
      // it returned is discarded rather than passed back.
      if (ret != 0)
      {
        // The exception must be fetched from the handle before the handle is released. Swapping
        // this line and the next would look up an object whose handle is already gone.
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        // Releases the retained handle so it does not outlive the throw. Each error handle is
        // freed once here, and ret must not be converted again after this line.
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        // Throws the native-side exception object itself, not a wrapper, so callers catch its
        // original type and message. Its stack trace is set from this throw.
        throw e;
      }
      // Reached only when ret is zero. The float passes through unchanged, including NaN or
      // infinities, and no range check is applied here.
      return result;
    }
    /// <summary>
    /// The only difference from the preceding getter is which extern it calls. The cast checks only
    /// for UnityEngine.Object, so a caller passing some other engine object still reaches native
    /// code with that object's pointer.
    /// </summary>
    public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Holds no state. Each call re-reads m_CachedPtr from self and crosses into native code again,
    /// so two calls can return different values if the native object changed between them.
    /// </summary>
    public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Example trace: self is null, so IntPtr.Zero goes out. If the native side writes zero to ret,
    /// the float it returned is handed back as is; otherwise the recovered exception is thrown.
    /// </summary>
    public static float AreaEffector2D_Get_Custom_PropDrag(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Closes the AreaEffector2D group. As in the others, the float is the plain return value, so
    /// the native side cannot signal failure through it and uses the ret slot instead.
    /// </summary>
    public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the BuoyancyEffector2D getters, which follow the same sequence of cast, call, check
    /// and return. Only the extern name changes.
    /// </summary>
    public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Because self is typed object, the compiler cannot catch a wrong argument. The runtime cast
    /// to UnityEngine.Object is the only check before the pointer is passed on.
    /// </summary>
    public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Shares its name suffix with the AreaEffector2D and PointEffector2D angular-drag getters but
    /// calls a different extern. Picking the wrong wrapper would not fail the cast, since each
    /// accepts any UnityEngine.Object.
    /// </summary>
    public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// The order inside the error branch matters in every getter here: look up the exception, free
    /// the handle, then throw. Throwing first would skip the free, because nothing after a throw
    /// runs.
    /// </summary>
    public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Ends the BuoyancyEffector2D group. The error slot is a long to match the extern's
    /// System.Int64 parameter, so a handle value is carried without truncation.
    /// </summary>
    public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the PointEffector2D getters. In this class, only the error branches call
    /// FreeRetainedGCHandledObject, so an error branch that skipped it would leave the handle
    /// retained.
    /// </summary>
    public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// The result and the error are separate outputs: the float comes back as the return value and
    /// the exception handle through out. The code decides by ret alone, never by the float.
    /// </summary>
    public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float PointEffector2D_Get_Custom_PropDrag(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the PlatformEffector2D getters. The same null-to-IntPtr.Zero rule applies, and for a
    /// non-null self whatever m_CachedPtr currently holds is passed, with no check that it is
    /// nonzero.
    /// </summary>
    public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the SurfaceEffector2D getters. Nothing here retries or falls back, so a native error
    /// always reaches the caller as an exception.
    /// </summary>
    public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// The only SpriteMask getter, following the identical pattern. m_CachedPtr is read straight
    /// from the field, not through a property.
    /// </summary>
    public static float SpriteMask_Get_Custom_PropAlphaCutoff(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.SpriteMask_Get_Custom_PropAlphaCutoff(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the TerrainData getters. Each forwards to a same-named extern and returns its float
    /// after the error check.
    /// </summary>
    public static float TerrainData_Get_Custom_PropThickness(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.TerrainData_Get_Custom_PropThickness(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Despite the CUSTOM naming, this is handled exactly like the property getters: one object
    /// argument, one float result and one error slot.
    /// </summary>
    public static float TerrainData_CUSTOM_GetAlphamapResolutionInternal(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the Terrain getters. The TerrainData getters above take the same object parameter, so
    /// the static type gives no guard against mixing a Terrain with a TerrainData object.
    /// </summary>
    public static float Terrain_Get_Custom_PropTreeDistance(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Terrain_Get_Custom_PropBasemapDistance(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// The result is returned exactly as the native side produced it. Any conversion or clamping
    /// the caller expects has to happen outside this method.
    /// </summary>
    public static float Terrain_Get_Custom_PropLegacyShininess(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// The only Tilemap getter. If the extern cannot be resolved, the runtime throws at the call
    /// before ret is read, and that exception bypasses the handle logic entirely.
    /// </summary>
    public static float Tilemap_Get_Custom_PropAnimationFrameRate(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Tilemap_Get_Custom_PropAnimationFrameRate(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the VideoPlayer getters. The call blocks until the native function returns, since
    /// nothing here is asynchronous.
    /// </summary>
    public static float VideoPlayer_Get_Custom_PropTargetCameraAlpha(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCameraAlpha(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float VideoPlayer_Get_Custom_PropPlaybackSpeed(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.VideoPlayer_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float VideoPlayer_Get_Custom_PropFrameRate(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameRate(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the WindZone getters, which flow the same way as the rest: the pointer goes out, the
    /// float and error handle come back, and the error is checked before returning.
    /// </summary>
    public static float WindZone_Get_Custom_PropRadius(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float WindZone_Get_Custom_PropWindMain(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float WindZone_Get_Custom_PropWindTurbulence(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float WindZone_Get_Custom_PropWindPulseFrequency(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// The only getter keyed by a string instead of an engine object, so it has no cast and no
    /// m_CachedPtr. The string's characters are passed by address.
    /// </summary>
    public unsafe static float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
    {
      // Pins levelName so the garbage collector cannot move its characters while native code reads
      // them. The pointer addresses the first UTF-16 char, and a null string gives a null pointer
      // rather than an exception.
      fixed (char* pLevelName_native = levelName)
      {
        long ret = 0;
        // No length is passed, so the native side has to find the end of the text itself. The call
        // sits inside the fixed block so the pin covers its whole duration.
        float result = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName((IntPtr) pLevelName_native, out ret);
        if (ret != 0)
        {
          // This error branch runs while the string is still pinned. The pin ends when the
          // exception leaves the fixed block.
          Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
          GCHandledObjects.FreeRetainedGCHandledObject(ret);
          throw e;
        }
        // Returning from inside fixed releases the pin once the value is taken. Native code must
        // not keep the pointer past this call, because the string may move afterward.
        return result;
      }
    }
    /// <summary>
    /// Starts the BillboardAsset getters. Like the others, they accept any object and rely on the
    /// cast for type checking.
    /// </summary>
    public static float BillboardAsset_Get_Custom_PropWidth(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float BillboardAsset_Get_Custom_PropHeight(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float BillboardAsset_Get_Custom_PropBottom(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Starts the Camera getters. Here as elsewhere, a cast failure surfaces as
    /// InvalidCastException rather than through the ret slot, because it happens before native code
    /// runs.
    /// </summary>
    public static float Camera_Get_Custom_PropFieldOfView(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    public static float Camera_Get_Custom_PropNearClipPlane(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    /// <summary>
    /// Last getter in the file. Each wrapper above has a matching extern of the same name in
    /// PInvokeCalls, and this one pairs with the final entry there.
    /// </summary>
    public static float Camera_Get_Custom_PropFarClipPlane(object self)
    {
      long ret = 0;
      float result = PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, out ret);
      if (ret != 0)
      {
        Exception e = (Exception) GCHandledObjects.GCHandleToObject(ret);
        GCHandledObjects.FreeRetainedGCHandledObject(ret);
        throw e;
      }
      return result;
    }
    internal unsafe static partial class PInvokeCalls
    {
      /// <summary>
      /// With no EntryPoint given, this binds to the native function named exactly like the method,
      /// using the StdCall convention. Both the name and the convention must match the native
      /// export, or the call fails at run time.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single AreaEffector2D_Get_Custom_PropForceAngle(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// Same signature as the one above: a pointer goes in, a float is returned and an Int64 error
      /// slot comes out. The wrapper supplies IntPtr.Zero for a null object.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single AreaEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single AreaEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single AreaEffector2D_Get_Custom_PropDrag(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single AreaEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The BuoyancyEffector2D externs begin here. The native side receives only the raw pointer
      /// and no managed type information.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BuoyancyEffector2D_Get_Custom_PropDensity(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BuoyancyEffector2D_Get_Custom_PropLinearDrag(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BuoyancyEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BuoyancyEffector2D_Get_Custom_PropFlowAngle(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BuoyancyEffector2D_Get_Custom_PropFlowVariation(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The PointEffector2D externs. System.Single and System.Int64 are blittable, so the return
      /// value and the out slot need no conversion by the marshaler.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PointEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PointEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PointEffector2D_Get_Custom_PropDistanceScale(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PointEffector2D_Get_Custom_PropDrag(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PointEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The PlatformEffector2D externs. A new getter needs both a line here and a wrapper above,
      /// since the wrapper calls into this class by name.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PlatformEffector2D_Get_Custom_PropSurfaceArc(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PlatformEffector2D_Get_Custom_PropSideArc(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single PlatformEffector2D_Get_Custom_PropRotationalOffset(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single SurfaceEffector2D_Get_Custom_PropSpeed(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single SurfaceEffector2D_Get_Custom_PropSpeedVariation(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single SurfaceEffector2D_Get_Custom_PropForceScale(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The SpriteMask extern, paired with its single wrapper above.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single SpriteMask_Get_Custom_PropAlphaCutoff(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The TerrainData externs, including the CUSTOM alphamap one, which has the same pointer-in,
      /// float-out shape as the property getters.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single TerrainData_Get_Custom_PropThickness(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single TerrainData_Get_Custom_PropWavingGrassStrength(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single TerrainData_Get_Custom_PropWavingGrassAmount(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single TerrainData_Get_Custom_PropWavingGrassSpeed(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single TerrainData_CUSTOM_GetAlphamapResolutionInternal(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The Terrain externs, nine of them, one for each Terrain wrapper.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropTreeDistance(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropTreeBillboardDistance(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropTreeCrossFadeLength(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropDetailObjectDistance(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropDetailObjectDensity(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropHeightmapPixelError(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropBasemapDistance(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropLegacyShininess(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Terrain_Get_Custom_PropTreeLODBiasMultiplier(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The Tilemap extern. Like its neighbours, it reports errors only through the out slot and
      /// never through the float.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Tilemap_Get_Custom_PropAnimationFrameRate(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The VideoPlayer externs, each taking the object pointer the wrapper reads from
      /// m_CachedPtr.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single VideoPlayer_Get_Custom_PropTargetCameraAlpha(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single VideoPlayer_Get_Custom_PropPlaybackSpeed(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single VideoPlayer_Get_Custom_PropFrameRate(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The WindZone externs. A name mismatch with the native export would surface only when the
      /// wrapper is first called.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single WindZone_Get_Custom_PropRadius(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single WindZone_Get_Custom_PropWindMain(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single WindZone_Get_Custom_PropWindTurbulence(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single WindZone_Get_Custom_PropWindPulseMagnitude(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single WindZone_Get_Custom_PropWindPulseFrequency(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The one extern that takes a character pointer instead of an object pointer. The pointer is
      /// valid only while the caller keeps the string pinned, which the wrapper does with fixed.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Application_CUSTOM_GetStreamProgressForLevelByName(System.IntPtr levelName, out System.Int64 __result__);
      /// <summary>
      /// The BillboardAsset externs, in the same order as their wrappers above.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BillboardAsset_Get_Custom_PropWidth(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BillboardAsset_Get_Custom_PropHeight(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single BillboardAsset_Get_Custom_PropBottom(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// The Camera externs. Like all the others here, they return System.Single and write the
      /// error handle through out.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Camera_Get_Custom_PropFieldOfView(System.IntPtr self, out System.Int64 __result__);
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Camera_Get_Custom_PropNearClipPlane(System.IntPtr self, out System.Int64 __result__);
      /// <summary>
      /// Last extern. The class is marked unsafe, though each signature here uses IntPtr rather
      /// than raw pointer types.
      /// </summary>
      [DllImport("*", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
      public static extern System.Single Camera_Get_Custom_PropFarClipPlane(System.IntPtr self, out System.Int64 __result__);
    }
  }
}
