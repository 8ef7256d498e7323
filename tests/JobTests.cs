/*
 * Each test drives one group of InternalCalls wrappers against the engine library and checks two
 * things. A property set through a _Set_ wrapper must read back through its _Get_ wrapper, and a
 * property never set must read 0. A plain call must leave the expected engine line: the entry
 * name, then its input arguments in order, separated by spaces. In that line an engine object is
 * its m_CachedPtr in decimal, a raw pointer is its address and text is in double quotes. Some
 * arguments are only checked to be nonzero, and arrays are checked by turning their handle back
 * into the array.
 */
using System;
using EngineStub;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // One test a job of shared/jobs.md: its properties read back, and one call of its kind.
    public unsafe class JobTests : EngineTests
    {
        [Fact]
        public void Audio()
        {
            // 0x1100 is 4352, the number that stands for this object in the engine line.
            var filter = EngineObject(0x1100);
            InternalCalls.AudioEchoFilter_Set_Custom_PropDelay(filter, 250f);
            Assert.Equal(250f, InternalCalls.AudioEchoFilter_Get_Custom_PropDelay(filter));
            // A _Get_ line lists only the entry and self, because the value is returned rather
            // than written.
            Assert.Equal("AudioEchoFilter_Get_Custom_PropDelay 4352", Host.LastLine());

            var samples = new float[8];
            // The engine returns 0 from every call that is not a property, so this bool comes back
            // false.
            Assert.False(InternalCalls.AudioClip_CUSTOM_SetData(EngineObject(0x1200), samples, 3));
            string[] line = LastArguments();
            // line[2] is left out here because it holds the array's handle, which the next
            // assertion checks.
            Assert.Equal(new[] { "AudioClip_CUSTOM_SetData", "4608", "3" }, new[] { line[0], line[1], line[3] });
            // The same array always maps to the same weak handle, so parsing the number back gives
            // the very array that was passed in.
            Assert.Same(samples, GCHandledObjects.GCHandleToPinnedArrayObject(long.Parse(line[2])));
        }

        [Fact]
        public void Physics2D()
        {
            var body = EngineObject(0x2100);
            // A property never set reads 0, because the engine starts the value at 0 before
            // looking it up.
            Assert.Equal(0, InternalCalls.Rigidbody2D_Get_Custom_PropBodyType(body));
            Assert.Equal("Rigidbody2D_Get_Custom_PropBodyType 8448", Host.LastLine());

            var collider = EngineObject(0x2200);
            // 0x2100 is 8448 and sits in the second word. The first and third words are only
            // checked to be nonzero.
            Assert.IsType<UnityEngine.ColliderDistance2D>(InternalCalls.Rigidbody2D_CUSTOM_Distance(body, collider));
            string[] line = LastArguments();
            Assert.Equal("Rigidbody2D_CUSTOM_Distance", line[0]);
            Assert.NotEqual("0", line[1]);
            Assert.Equal("8448", line[2]);
            Assert.NotEqual("0", line[3]);
        }

        [Fact]
        public void Joints3D()
        {
            // Both objects go in as pointers: 0x3100 is 12544 and 0x3200 is 12800.
            InternalCalls.Joint_Set_Custom_PropConnectedBody(EngineObject(0x3100), EngineObject(0x3200));
            Assert.Equal("Joint_Set_Custom_PropConnectedBody 12544 12800", Host.LastLine());

            // A raw struct pointer passes through as its address, so the expected line is built
            // from the stackalloc address.
            float* motor = stackalloc float[] { 1f, 2f, 3f };
            InternalCalls.HingeJoint_CUSTOM_INTERNAL_get_motor(EngineObject(0x3300), (IntPtr)motor);
            Assert.Equal($"HingeJoint_CUSTOM_INTERNAL_get_motor 13056 {(long)motor}", Host.LastLine());
        }

        [Fact]
        public void CamerasAndDisplays()
        {
            var camera = EngineObject(0x4100);
            Assert.Equal(0f, InternalCalls.Camera_Get_Custom_PropFieldOfView(camera));
            Assert.Equal("Camera_Get_Custom_PropFieldOfView 16640", Host.LastLine());

            InternalCalls.Camera_CUSTOM_RenderWithShader(camera, EngineObject(0x4200), "RenderType");
            // The text comes in double quotes after the two object pointers, 16640 (0x4100) and
            // 16896 (0x4200).
            Assert.Equal("Camera_CUSTOM_RenderWithShader 16640 16896 \"RenderType\"", Host.LastLine());
        }

        [Fact]
        public void Rendering()
        {
            var commands = EngineObject(0x5100);
            InternalCalls.CommandBuffer_CUSTOM_SetComputeFloatParam(commands, EngineObject(0x5200), "_Speed", 1.5f);
            string[] line = LastArguments();
            // The compute object 0x5200 is 20992, and the float prints as 1.5. line[1] is only
            // checked to be nonzero.
            Assert.Equal(new[] { "CommandBuffer_CUSTOM_SetComputeFloatParam", "20992", "\"_Speed\"", "1.5" }, new[] { line[0], line[2], line[3], line[4] });
            Assert.NotEqual("0", line[1]);
        }

        [Fact]
        public void TexturesAndSprites()
        {
            var webcam = EngineObject(0x6100);
            InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPS(webcam, 30f);
            // A set followed by a get on the same object returns the stored value, which is keyed
            // by the object's pointer and "WebCamTexture.RequestedFPS".
            Assert.Equal(30f, InternalCalls.WebCamTexture_Get_Custom_PropRequestedFPS(webcam));

            // A call that returns an object comes back null, because the engine returns 0.
            Assert.Null(InternalCalls.Texture2D_CUSTOM_GetPixels(EngineObject(0x6200), 1, 2, 3, 4, 0));
            Assert.Equal("Texture2D_CUSTOM_GetPixels 25088 1 2 3 4 0", Host.LastLine());
        }

        [Fact]
        public void TerrainAndWind()
        {
            Assert.Equal(0f, InternalCalls.WindZone_Get_Custom_PropRadius(EngineObject(0x7100)));
            Assert.Equal("WindZone_Get_Custom_PropRadius 28928", Host.LastLine());

            var heights = new float[2, 2];
            InternalCalls.TerrainData_CUSTOM_Internal_SetHeights(EngineObject(0x7200), 4, 5, 2, 2, heights);
            string[] line = LastArguments();
            // The first six words are the name, self (0x7200 = 29184) and the four ints. The
            // seventh is the handle of the 2-D array, so multidimensional arrays cross as handles
            // too.
            Assert.Equal("TerrainData_CUSTOM_Internal_SetHeights 29184 4 5 2 2", string.Join(" ", line[..6]));
            Assert.Same(heights, GCHandledObjects.GCHandleToPinnedArrayObject(long.Parse(line[6])));
        }

        [Fact]
        public void TilemapsAndGrids()
        {
            Assert.Equal(0, InternalCalls.Grid_Get_Custom_PropCellLayout(EngineObject(0x8100)));
            Assert.Equal("Grid_Get_Custom_PropCellLayout 33024", Host.LastLine());

            int* position = stackalloc int[] { 1, 2, 0 };
            // The position pointer prints as its address, between self (0x8200 = 33280) and the
            // tile (0x8300 = 33536).
            InternalCalls.Tilemap_CUSTOM_INTERNAL_CALL_SetTileAsset(EngineObject(0x8200), (IntPtr)position, EngineObject(0x8300));
            Assert.Equal($"Tilemap_CUSTOM_INTERNAL_CALL_SetTileAsset 33280 {(long)position} 33536", Host.LastLine());
        }

        [Fact]
        public void LegacyParticles()
        {
            var emitter = EngineObject(0x9100);
            InternalCalls.ParticleEmitter_Set_Custom_PropMinSize(emitter, 0.25f);
            Assert.Equal(0.25f, InternalCalls.ParticleEmitter_Get_Custom_PropMinSize(emitter));

            InternalCalls.ParticleEmitter_CUSTOM_Simulate(emitter, 0.5f);
            // 0x9100 is 37120, and the float argument prints as 0.5.
            Assert.Equal("ParticleEmitter_CUSTOM_Simulate 37120 0.5", Host.LastLine());
        }

        [Fact]
        public void VideoPlayback()
        {
            var player = EngineObject(0xA100);
            // 5,000,000,000 is outside the Int32 range. The engine stores as many bytes as the
            // argument's size, so all 64 bits come back.
            InternalCalls.VideoPlayer_Set_Custom_PropFrame(player, 5_000_000_000L);
            Assert.Equal(5_000_000_000L, InternalCalls.VideoPlayer_Get_Custom_PropFrame(player));
            Assert.Equal("VideoPlayer_Get_Custom_PropFrame 41216", Host.LastLine());
        }

        [Fact]
        public void MixedReality()
        {
            Action<object> onStarted = _ => { };
            InternalCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(EngineObject(0xB100), (IntPtr)0xB200, "clip.mp4", onStarted);
            string[] line = LastArguments();
            // The IntPtr 0xB200 shows as 45568 in the third word. The second word and the delegate
            // in the fifth are only checked to be nonzero.
            Assert.Equal(new[] { "VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal", "45568", "\"clip.mp4\"" }, new[] { line[0], line[2], line[3] });
            Assert.NotEqual("0", line[1]);
            Assert.NotEqual("0", line[4]);
        }

        [Fact]
        public void AppServices()
        {
            InternalCalls.Launcher_CUSTOM_LaunchFile(2, "docs/readme.txt", true);
            // With no self, the line starts with the first argument, and the bool prints as true.
            Assert.Equal("Launcher_CUSTOM_LaunchFile 2 \"docs/readme.txt\" true", Host.LastLine());
        }

        [Fact]
        public void AndroidJni()
        {
            InternalCalls.AndroidJNI_CUSTOM_SetCharArrayElement((IntPtr)0xD100, 3, 'é');
            // A char goes in unsigned, so 'é' (U+00E9) shows as 233; the IntPtr 0xD100 is 53504.
            Assert.Equal("AndroidJNI_CUSTOM_SetCharArrayElement 53504 3 233", Host.LastLine());
        }

        [Fact]
        public void AssetBundlesAndCaching()
        {
            // 1 << 40 is 1099511627776. A static property has no self, so the engine keys it under
            // owner 0.
            InternalCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(1L << 40);
            Assert.Equal("Caching_Set_Custom_PropMaximumAvailableDiskSpace 1099511627776", Host.LastLine());

            // Without self, the quoted text comes first, then the two ints. The null result again
            // comes from the engine's 0.
            Assert.Null(InternalCalls.AssetBundle_CUSTOM_LoadFromFile("bundles/base", 7, 9));
            Assert.Equal("AssetBundle_CUSTOM_LoadFromFile \"bundles/base\" 7 9", Host.LastLine());
        }

        [Fact]
        public void ScenesObjectsAndMessages()
        {
            InternalCalls.GameObject_CUSTOM_SendMessage(EngineObject(0xF100), "OnHit", "damage", 1);
            string[] line = LastArguments();
            // line[3] holds the value argument, an object, and is only checked to be nonzero.
            Assert.Equal(new[] { "GameObject_CUSTOM_SendMessage", "61696", "\"OnHit\"", "1" }, new[] { line[0], line[1], line[2], line[4] });
            Assert.NotEqual("0", line[3]);
        }

        [Fact]
        public void ProfilingMemoryAndMath()
        {
            // 0x10100 is 65792, and a call that returns a long also gets 0.
            Assert.Equal(0L, InternalCalls.Profiler_CUSTOM_GetRuntimeMemorySizeLong(EngineObject(0x10100)));
            Assert.Equal("Profiler_CUSTOM_GetRuntimeMemorySizeLong 65792", Host.LastLine());

            float* axis = stackalloc float[] { 0f, 1f, 0f };
            float* rotation = stackalloc float[4];
            InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle((IntPtr)axis, 90f, (IntPtr)rotation);
            // Both pointers print as their addresses, on either side of the float 90.
            Assert.Equal($"Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle {(long)axis} 90 {(long)rotation}", Host.LastLine());
        }
    }
}
