// Does the host's part: starts the engine stand-in, then calls the engine through InternalCalls.
using System;
using EngineStub;
using UnityEngineProxy;

// Loads the engine library and points the proxy's native calls at it, so it has to run before any
// InternalCalls use.
Host.Start();

var near = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
var far = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };
InternalCalls.AudioReverbZone_Set_Custom_PropMaxDistance(near, 12.5f);
InternalCalls.AudioReverbZone_Set_Custom_PropMaxDistance(far, 80f);
Console.WriteLine($"max distance of the near zone: {InternalCalls.AudioReverbZone_Get_Custom_PropMaxDistance(near)}");
Console.WriteLine($"max distance of the far zone: {InternalCalls.AudioReverbZone_Get_Custom_PropMaxDistance(far)}");

InternalCalls.GameObject_CUSTOM_SendMessage(near, "OnEnterZone", null, 0);
Console.WriteLine($"engine: {Host.LastLine()}");

InternalCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(far, new float[64], 0, 3);
Console.WriteLine($"engine: {Host.LastLine()}");

try
{
    // A null self makes the engine hand back a NullReferenceException, which prints as
    // "NullReferenceException: AudioReverbZone_Get_Custom_PropMaxDistance: self is null".
    InternalCalls.AudioReverbZone_Get_Custom_PropMaxDistance(null);
}
catch (NullReferenceException e)
{
    Console.WriteLine($"{e.GetType().Name}: {e.Message}");
}
