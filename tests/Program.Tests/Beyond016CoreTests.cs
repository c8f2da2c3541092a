/*
 * Exercises shared engine helpers: server-zone date maths, login logging, nested profiler scopes,
 * pool registries and the low-memory hook, streaming-file reads, JSON with type binding and a
 * private-field resolver, one-time bulletin setup and net-log URL selection. Several helpers keep
 * static state: the server time zone, the bridge's init flag and the game config singleton. The
 * tests that change the time zone or the config restore them in finally blocks. Console output is
 * checked by wrapping the call under test in CaptureConsole.
 */
#define ENABLE_PROFILER
using System;
using System.IO;
using System.Reflection;
using Beyond;
using Beyond.PoolCore;
using Beyond.Core;
using Beyond.SDK;
using Newtonsoft.Json;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 016's base jobs: server time, login log, time profiler, pool registries, streaming files, json.</summary>
    public class Beyond016CoreTests
    {
        /// <summary>
        /// Swaps Console.Out for a fresh StringWriter while action runs and returns everything
        /// written; the finally puts the previous writer back even when action throws, so later
        /// tests do not write into this buffer.
        /// </summary>
        private static string CaptureConsole(Action action)
        {
            var previous = Console.Out;
            var writer = new StringWriter();
            Console.SetOut(writer);
            try { action(); }
            finally { Console.SetOut(previous); }
            return writer.ToString();
        }

        public sealed class Sample
        {
            public int x;
        }

        /// <summary>
        /// Has a private field reached only through a getter and a public field under JsonIgnore,
        /// so the resolver test can tell private members written from ignored ones dropped; it is
        /// also the second item type in the pool-registry test.
        /// </summary>
        private sealed class Holder
        {
            private int m_value = 5;
            [JsonIgnore] public int hidden = 7;
            public int Value => m_value;
        }

        [Fact]
        public void DateTimeUtils_DayStartAndUtcText_FollowTheServerZone()
        {
            DateTimeUtils.SetLoginServerTimeZone(8);
            try
            {
                // 1970-01-02 03:00 UTC is 11:00 on 2 Jan at UTC+8, whose day starts at 16:00 UTC on 1 Jan.
                long ticks = 97_200_000L * TimeSpan.TicksPerMillisecond;
                // Worked: 97,200,000 ms plus the 8 h offset (28,800,000) is 126,000,000; flooring
                // to whole days (86,400,000) and taking the offset back off gives 57,600,000, so
                // ticks go in and milliseconds come out.
                Assert.Equal(57_600_000L, DateTimeUtils.GetServerBelongedDayStartTimestamp(ticks));
                // Timestamp zero renders as the epoch shifted by the eight-hour zone, in the
                // culture's default DateTime format.
                Assert.Equal(new DateTime(1970, 1, 1, 8, 0, 0).ToString(), DateTimeUtils.ToStringWithUTC(0));
            }
            finally
            {
                DateTimeUtils.SetLoginServerTimeZone(0);
            }
        }

        [Fact]
        public void DateTimeUtils_NextDay4AmRemainSeconds_FallsWithinTheNextDayAndFourHours()
        {
            // Reads the real clock, so only a range can be checked: the next day's 4:00 lies at
            // most 24 + 4 hours, 100,800 s, ahead.
            Assert.InRange(DateTimeUtils.GetNextDay4AmRemainSeconds(), 600L, 28L * 3600);
        }

        [Fact]
        public void DloggerUtils_LoginLogJson_SendsTheJsonTextOnTheLoginChannel()
        {
            // The object's JSON text fills the {0} slot, and the line is written with the
            // [LoginSystem] prefix.
            string output = CaptureConsole(() => DloggerUtils.LoginLogJson("state {0}", new Sample { x = 3 }));
            Assert.Contains("[LoginSystem] state {\"x\":3}", output);
        }

        [Fact]
        public void TimeProfiler_NestedScopes_IndentAndUnwindQuietly()
        {
            string output = CaptureConsole(() =>
            {
                using (TimeProfiler.New("outer"))
                {
                    Assert.Equal("outer", TimeProfiler.key);
                    using (TimeProfiler.New("inner", ELogChannel.Resource))
                    {
                        Assert.Equal("inner", TimeProfiler.key);
                        // Each open scope adds one level, outer making 1 and inner 2, and key
                        // names the innermost scope until it ends.
                        Assert.Equal(2, TimeProfiler.intend);
                    }
                    Assert.Equal("outer", TimeProfiler.key);
                }
            });
            // Both New overloads start their scope with logging off, so disposing only unwinds.
            Assert.Equal(0, TimeProfiler.intend);
            Assert.DoesNotContain("Finish", output);
        }

        [Fact]
        public void PoolChecker_GroupsPoolsByType_AndUnregisters()
        {
            var checker = new PoolChecker();
            var a = new ObjectPool<Sample>();
            var b = new ObjectPool<Sample>();
            checker.RegisterPool(a, a.GetType());
            checker.RegisterPool(b, b.GetType());
            checker.RegisterPool(new ObjectPool<Holder>(), typeof(ObjectPool<Holder>));
            // Counts distinct pool types, not pools: three registrations over two types give 2.
            Assert.Equal(2, checker.GetPoolsCount());
            Assert.Equal(2, checker.poolInfo[a.GetType()].poolCounts.Count);

            checker.UnregisterPool(a);
            // Unregistering removes only that instance; the other pool of the same type stays
            // under the type's entry.
            Assert.Same(b, Assert.Single(checker.poolInfo[a.GetType()].poolCounts));
        }

        [Fact]
        public void ObjectPoolLowMemoryUtility_LowMemoryShrinksRegisteredPools()
        {
            var pool = new ObjectPool<Sample>();
            var items = new Sample[10];
            // All ten are taken before any is recycled, so the pool must build ten separate
            // objects and then hold ten inactive.
            for (int i = 0; i < items.Length; i++) items[i] = pool.Allocate();
            foreach (var item in items) pool.Recycle(item);
            Assert.Equal(10, pool.countInactive);

            ObjectPoolLowMemoryUtility.RegisterPool(pool);
            // Application.lowMemory is an event and cannot be raised from outside its class, so
            // its private backing delegate is read by reflection and invoked; the registered pool
            // must then drop its inactive items.
            var lowMemory = (Delegate)typeof(UnityEngine.Application).GetField("lowMemory", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            lowMemory.DynamicInvoke();
            Assert.Equal(0, pool.countInactive);
        }

        [Fact]
        public void RuntimeFileUtils_ReadsAStreamingFile_AndReportsAMissingOne()
        {
            // A GUID in the name keeps repeated runs from reading each other's file.
            string name = "016core_" + Guid.NewGuid().ToString("N") + ".txt";
            string path = Path.Combine(UnityEngine.Application.streamingAssetsPath, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "hello");
            try
            {
                var result = new RuntimeFileUtils.StreamingResult();
                RuntimeFileUtils.ReadAllTextFromStreamingFileSync(name, result);
                Assert.False(result.isError);
                Assert.Equal("hello", result.text);

                // The same result object is reused: a missing file shows through FileNotExists and
                // is not counted as an error.
                RuntimeFileUtils.ReadAllTextFromStreamingFileSync("missing_" + name, result);
                Assert.True(result.FileNotExists());
                Assert.False(result.isError);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void JsonHelper_RoundTripsTheRuntimeTypeThroughItsBinder()
        {
            // Serialised under the static type object, so the JSON must carry the runtime type for
            // DeserializeObject<object> to build a Sample again.
            string json = JsonHelper.SerializeToJson<object>(new Sample { x = 4 });
            var back = Assert.IsType<Sample>(JsonHelper.DeserializeObject<object>(json));
            Assert.Equal(4, back.x);
        }

        [Fact]
        public void MemoryPackContractResolver_WritesPrivateFields_SkipsIgnoredOnes()
        {
            // m_value is private with no setter, yet the resolver writes it; hidden is public but
            // is skipped because of its JsonIgnore.
            string json = JsonConvert.SerializeObject(new Holder(), new JsonSerializerSettings { ContractResolver = new MemoryPackContractResolver() });
            Assert.Contains("\"m_value\":5", json);
            Assert.DoesNotContain("hidden", json);
        }

        [Fact]
        public void HGBulletinBridge_InitsTheListenerOnce()
        {
            HGBulletinBridge.isInited = false;
            HGBulletinBridge.InitBulletinListener();
            // Only the second call's output is captured, so the asserted line is what a repeated
            // init logs.
            string output = CaptureConsole(HGBulletinBridge.InitBulletinListener);
            Assert.True(HGBulletinBridge.isInited);
            Assert.Contains("[HGPlugins] [HGChannelPlugin] 已初始化公告!", output);
        }

        [Fact]
        public void SDKConsts_NetLogServerUrl_ExtraConfigThenLocalOverrideThenExplicitKey()
        {
            var cfg = GameConfig.Instance;
            // GameConfig.Instance is shared by every test, so the four fields are saved as one
            // tuple and restored in finally.
            var saved = (cfg.SDKExtraConfig, cfg.envName, cfg.SDKUrlType, cfg.networkServer);
            try
            {
                cfg.envName = SDKConsts.ENV_PROD;
                cfg.SDKUrlType = ESDKUrlType.Oversea;
                cfg.networkServer = null;
                cfg.SDKExtraConfig = "{\"HG_SDK_NET_LOG_URL_PROD_OVERSEA\":\"https://oversea.example\"}";
                // With networkServer unset, the extra config's entry for the prod and oversea pair
                // is used.
                Assert.Equal("https://oversea.example", SDKConsts.HGNetLogServerURL());

                cfg.networkServer = "https://local.example";
                Assert.Equal("https://local.example", SDKConsts.HGNetLogServerURL());

                // An entry under the net-log utility's own key outranks networkServer, which had
                // itself outranked the pair entry.
                cfg.SDKExtraConfig = "{\"" + Helpers.HypergryphNetLogUtility.KeyExtraCfgNetLogServerURL + "\":\"https://explicit.example\"}";
                Assert.Equal("https://explicit.example", SDKConsts.HGNetLogServerURL());

                cfg.envName = "dev";
                cfg.SDKExtraConfig = "{}";
                // For env "dev" with no keys the answer is empty, even though networkServer still
                // holds the local URL.
                Assert.Equal(string.Empty, SDKConsts.HGNetLogServerURL());
            }
            finally
            {
                (cfg.SDKExtraConfig, cfg.envName, cfg.SDKUrlType, cfg.networkServer) = saved;
            }
        }
    }
}
