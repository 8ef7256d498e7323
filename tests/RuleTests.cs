/*
 * Checks the conventions that all wrappers share, each through a set of wrappers that apply it. A
 * null self must come back as the NullReferenceException that the engine has Host build, after the
 * engine has logged the call with self as 0. Arguments of the wrong kind must fail in the wrapper
 * before the engine is reached, so the last line stays the one left by a known earlier call.
 * Retained arguments must become collectable after both the normal and the error path. Text, null
 * results and types must cross in the forms that the engine line and the wrappers expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EngineStub;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // The rules of shared/jobs.md that every job rests on, each through the wrappers that apply it.
    public class RuleTests : EngineTests
    {
        // One wrapper of each source file, since each file writes its own error path.
        public static IEnumerable<object[]> CallsWithNullSelf()
        {
            // The name given with each call is what both the exception message and the engine line
            // must start with.
            yield return Call("AudioSource_Get_Custom_PropMinDistance", () => InternalCalls.AudioSource_Get_Custom_PropMinDistance(null));
            yield return Call("AreaEffector2D_Get_Custom_PropForceAngle", () => InternalCalls.AreaEffector2D_Get_Custom_PropForceAngle(null));
            yield return Call("AudioReverbZone_Get_Custom_PropRoom", () => InternalCalls.AudioReverbZone_Get_Custom_PropRoom(null));
            yield return Call("VideoCapture_CUSTOM_IsRecording_Internal", () => InternalCalls.VideoCapture_CUSTOM_IsRecording_Internal(null, IntPtr.Zero));
            yield return Call("Rigidbody2D_CUSTOM_AddTorque", () => InternalCalls.Rigidbody2D_CUSTOM_AddTorque(null, 1f, 0));
            yield return Call("SparseTexture_CUSTOM_UnloadTile", () => InternalCalls.SparseTexture_CUSTOM_UnloadTile(null, 0, 0, 0));
            yield return Call("CubemapArray_CUSTOM_SetPixels", () => InternalCalls.CubemapArray_CUSTOM_SetPixels(null, new float[4], 0, 0, 0));
            yield return Call("AudioSource_CUSTOM_Play", () => InternalCalls.AudioSource_CUSTOM_Play(null, 0));
            yield return Call("Joint_CUSTOM_INTERNAL_get_axis", () => InternalCalls.Joint_CUSTOM_INTERNAL_get_axis(null, IntPtr.Zero));
            yield return Call("AudioReverbZone_Set_Custom_PropMaxDistance", () => InternalCalls.AudioReverbZone_Set_Custom_PropMaxDistance(null, 1f));
            yield return Call("Camera_CUSTOM_SetTargetBuffersImpl", () => InternalCalls.Camera_CUSTOM_SetTargetBuffersImpl(null, IntPtr.Zero, IntPtr.Zero));
        }

        /// <summary>
        /// Packs the entry name and the call into one row of theory data.
        /// </summary>
        private static object[] Call(string entry, Action call) => new object[] { entry, call };

        [Theory]
        [MemberData(nameof(CallsWithNullSelf))]
        public void NullSelfBringsTheEnginesExceptionBack(string entry, Action call)
        {
            // The engine builds this exception through Host's error callback, and its message is
            // the entry name plus ": self is null".
            var thrown = Assert.Throws<NullReferenceException>(call);
            Assert.Equal(entry + ": self is null", thrown.Message);
            // Inputs are written before the null check, so the line still begins with the entry
            // and self as 0, as in "AudioSource_Get_Custom_PropMinDistance 0".
            Assert.Equal(entry + " 0", Host.LastLine().Substring(0, entry.Length + 2));
        }

        [Fact]
        public void SelfThatIsNoEngineObjectFailsBeforeTheEngine()
        {
            // Leaves a known last line, so the check after the throw shows that the engine was
            // never entered.
            InternalCalls.Launcher_CUSTOM_LaunchFile(0, "before", false);
            // A plain object cannot be cast to the engine object type, so the wrapper throws
            // before it calls in.
            Assert.Throws<InvalidCastException>(() => InternalCalls.AudioSource_Get_Custom_PropMinDistance(new object()));
            Assert.Equal("Launcher_CUSTOM_LaunchFile 0 \"before\" false", Host.LastLine());
        }

        // One wrapper of each source file that retains an argument; each is called with an engine
        // object (the normal path) and with a null self (the error path).
        public static IEnumerable<object[]> CallsThatRetain()
        {
            yield return Retains((self, argument) => InternalCalls.VideoCapture_CUSTOM_StopVideoMode_Internal(self, IntPtr.Zero, argument));
            yield return Retains((self, argument) => InternalCalls.Rigidbody2D_CUSTOM_Distance(self, argument));
            yield return Retains((self, argument) => InternalCalls.Component_CUSTOM_SendMessage((UnityEngine.Object)self, "OnHit", argument, 0));
            yield return Retains((self, argument) => InternalCalls.CommandBuffer_CUSTOM_SetComputeBufferParam(self, null, 0, "_Buffer", argument));
            yield return Retains((self, argument) => InternalCalls.Camera_CUSTOM_AddCommandBuffer(self, 0, argument));
        }

        private static object[] Retains(Action<object, object> call) => new object[] { call };

        [Theory]
        [MemberData(nameof(CallsThatRetain))]
        public void RetainedArgumentIsReleasedOnBothPaths(Action<object, object> call)
        {
            // One run passes an engine object and the other a null self, which takes the error
            // path.
            WeakReference normal = CallWithNewArgument(call, EngineObject(0x100));
            WeakReference error = CallWithNewArgument(call, null);
            // Collecting, waiting for finalizers and then collecting again also reclaims objects
            // that finalizers freed, before IsAlive is read.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            Assert.False(normal.IsAlive);
            Assert.False(error.IsAlive);
        }

        /// <summary>
        /// No inlining keeps the argument local out of the test's own frame, so only a handle that
        /// the wrapper failed to free can keep it alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference CallWithNewArgument(Action<object, object> call, object self)
        {
            var argument = new object();
            try
            {
                // Only the null-self run may throw; an exception on the normal path still fails
                // the test.
                call(self, argument);
            }
            catch (NullReferenceException) when (self == null)
            {
            }
            return new WeakReference(argument);
        }

        [Fact]
        public void TextGoesInAsItsCharactersAndNullAsANullPointer()
        {
            // A null string goes in as a null pointer and prints as null, unlike "", which prints
            // as two quotes.
            InternalCalls.Microphone_CUSTOM_GetPosition(null);
            Assert.Equal("Microphone_CUSTOM_GetPosition null", Host.LastLine());
            InternalCalls.Microphone_CUSTOM_GetPosition("");
            Assert.Equal("Microphone_CUSTOM_GetPosition \"\"", Host.LastLine());
            // Text crosses as UTF-16, so the umlaut and the emoji's surrogate pair reach the line
            // intact.
            InternalCalls.Microphone_CUSTOM_GetPosition("Mikrofon (Ü) 🎤");
            Assert.Equal("Microphone_CUSTOM_GetPosition \"Mikrofon (Ü) 🎤\"", Host.LastLine());
        }

        [Fact]
        public void ArrayHandleRefusesWhatIsNoArray()
        {
            InternalCalls.Launcher_CUSTOM_LaunchFile(0, "before", false);
            // A string where an array is expected makes ArrayToGCHandle throw ArgumentException
            // before the engine is called.
            Assert.Throws<ArgumentException>(() => InternalCalls.AudioClip_CUSTOM_SetData(EngineObject(0x100), "samples", 0));
            Assert.Equal("Launcher_CUSTOM_LaunchFile 0 \"before\" false", Host.LastLine());
        }

        [Fact]
        public void NullResultsComeBackAsEachWrapperSays()
        {
            // The engine returns 0 from each of these calls. Wrappers that give objects or arrays
            // turn that 0 into null, and those that give text turn it into "".
            Assert.Null(InternalCalls.AssetBundle_CUSTOM_LoadFromFile("bundle", 0, 0));
            Assert.Null(InternalCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleWithParent(EngineObject(0x100), null, IntPtr.Zero, IntPtr.Zero));
            Assert.Null(InternalCalls.Texture2D_CUSTOM_GetPixels(EngineObject(0x100), 0, 0, 1, 1, 0));
            Assert.Null(InternalCalls.Light_CUSTOM_GetLights(0, 0));
            Assert.Equal("", InternalCalls.InputTracking_CUSTOM_GetNodeName(1));
            Assert.Equal("", InternalCalls.Hash128_CUSTOM_Internal_Hash128ToString(1, 2, 3, 4));
            Assert.Equal("", InternalCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(new string[0], new bool[0], IntPtr.Zero, 0));
        }

        [Fact]
        public void TypeGoesInAsItsId()
        {
            var bundle = EngineObject(0x100);
            // The line is the name, self, the quoted "hero" and then the type id, so the id is the
            // fourth word.
            InternalCalls.AssetBundle_CUSTOM_LoadAsset_Internal(bundle, "hero", typeof(string));
            string stringId = LastArguments()[3];
            InternalCalls.AssetBundle_CUSTOM_LoadAsset_Internal(bundle, "hero", typeof(int));
            string intId = LastArguments()[3];
            // TypeInformation gives each type one number on first request and the same number
            // afterwards, so the engine sees the id that the test computes here.
            Assert.Equal(TypeInformation.GetTypeIdFromType(typeof(string)).ToString(), stringId);
            Assert.Equal(TypeInformation.GetTypeIdFromType(typeof(int)).ToString(), intId);
            Assert.NotEqual(stringId, intId);
        }
    }
}
