using System.Linq;
using Beyond;
using Beyond.Rendering;
using Beyond.SDK;
using CALRIVAN.Rendering.Runtime.PerDrawDataChannel;
using U8SDK;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>Pipeline settings and per-draw channels (job 23), telemetry events to the SDK (job 4).</summary>
    public class PipelineAndTelemetryTests
    {
        /// <summary>
        /// Jobs 23 and 4 from the start: the entry loads the pipeline settings data/Settings/SettingFiles.txt lists
        /// (the empty entry after the last ';' is skipped), and the launch events (game start, game enter) and the
        /// login profile data reach the SDK through the event queue; in the main game each frame's profiler tick data
        /// goes out from the player loop.
        /// </summary>
        [Fact]
        public void Start_AppliesThePipelineSettings_AndSendsTheLaunchAndLoginEvents()
        {
            EventLogQueue.Instance.Tick();   // what an earlier start left queued
            int applied = EditorFriendlyRPAsset.Applied.Count, sent = U8SDKMgr.TrackedEvents.Count;
            var start = MainGameStart.Run();
            try
            {
                Player.Run(2);
            }
            finally
            {
                start.Dispose();
            }
            Assert.Equal(new[] { "Settings/HGRenderPipelineSettings", "Settings/HGQualityLevelSettings" }, EditorFriendlyRPAsset.Applied.Skip(applied).Take(2));
            var events = U8SDKMgr.TrackedEvents.Skip(sent).ToList();
            var launch = events.Where(e => e.name == "GameEvent_GameLaunch").Select(e => e.json).ToList();
            Assert.Contains("\"eid\":\"GAME_START\",\"result\":true,\"event_tag\":\"GAME\"", launch[0]);
            Assert.Contains("\"eid\":\"GAME_ENTER\"", launch[1]);
            var login = Assert.Single(events, e => e.name == "GameEvent_LoginProfileData");
            Assert.Contains("\"version\":\"" + Application.version + "\"", login.json);
            Assert.Contains("\"eid\":\"GameEvent_LoginProfileData\"", login.json);
            var ticks = events.Where(e => e.name == "GameEvent_TickProfileData").Select(e => e.json).ToList();
            Assert.True(ticks.Count >= 2);
            Assert.Matches("\"frame_count\":\\d+,\"jank\":\\d+,", ticks[^1]);
        }

        /// <summary>
        /// The queue holds events until its tick sends them, in order; the quit event goes to the SDK at once with
        /// its empty payload, past the queue.
        /// </summary>
        [Fact]
        public void QueuedEventsWaitForTheTick_TheQuitEventGoesAtOnceWithAnEmptyPayload()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            Player.Run(1);
            Object.DestroyImmediate(entry);
            var log = EventLogManager.Instance;
            Assert.True(EventLogManager.s_useAsyncTrack);
            EventLogQueue.Instance.Tick();
            int sent = U8SDKMgr.TrackedEvents.Count;
            log.GameLaunch_GameEnterCondition("has_role", false);
            log.OnApplicationQuit();
            Assert.Equal(("UntilAppQuit", string.Empty), U8SDKMgr.TrackedEvents.Skip(sent).Single());
            EventLogQueue.Instance.Tick();
            var launch = U8SDKMgr.TrackedEvents.Skip(sent + 1).Single();
            Assert.Equal("GameEvent_GameLaunch", launch.name);
            Assert.Contains("\"eid\":\"ENTER_CONDITION\",\"result\":false,\"event_tag\":\"ENTER\"", launch.json);
            Assert.Contains("\"extra_data\":{\"condition\":\"has_role\"}", launch.json);
        }

        /// <summary>
        /// Per-draw slots: dissolve and UV animation land in their slot and channel and read back; features that
        /// share a slot overwrite each other as the utilities say; a null renderer sets nothing.
        /// </summary>
        [Fact]
        public void PerDrawSetters_WriteTheirSlotAndChannel_SharedSlotsOverwrite_NullRendererIsSkipped()
        {
            var renderer = new GameObject("body").AddComponent<MeshRenderer>();
            CustomPerDrawDataChannelUtils.SetPerDrawData_LitDissolve(renderer, 0.25f);
            CustomPerDrawDataChannelUtils.SetPerDrawData_UVAnimation(renderer, 1f, 3f);
            Assert.Equal(0.25f, CommonPerDrawDataChannel.GetDataForRenderer(renderer, CustomPerDrawDataChannelUtils.LIT_DISSOLVE_INDEX, CustomPerDrawDataChannelUtils.LIT_DISSOLVE_CHANNEL));
            Assert.Equal(new Vector4(1f, 3f, 0f, 0f), CommonPerDrawDataChannel.GetCustomAttributeDataForRenderer(renderer, CustomPerDrawDataChannelUtils.UV_ANIMATION_INDEX));

            CustomPerDrawDataChannelUtils.SetPerDrawData_HoudiniVAT(renderer, 7);   // VAT frame shares channel 0 with the UV animation flag
            Assert.Equal(new Vector4(7f, 3f, 0f, 0f), CommonPerDrawDataChannel.GetCustomAttributeDataForRenderer(renderer, 3));
            CustomPerDrawDataChannelUtils.SetPerDrawData_VFXAlpha0(renderer, 0.5f);  // whole slot 4: the dissolve is gone
            Assert.Equal(new Vector4(0.5f, 0f, 0f, 0f), CommonPerDrawDataChannel.GetCustomAttributeDataForRenderer(renderer, 4));

            CustomPerDrawDataChannelUtils.SetPerDrawData_LitDissolve(null, 1f);
            Assert.Equal(default, CommonPerDrawDataChannel.GetCustomAttributeDataForRenderer(null, 4));
        }
    }
}
