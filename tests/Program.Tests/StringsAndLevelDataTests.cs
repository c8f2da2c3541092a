/*
 * Runs the program's start-up in the test host and checks what it reads from the data folder: the
 * compressed string table, localisation by key, texts by id in the set language, the path-hash
 * table, and level and level-script data read through MemoryPack. Most tests put their body inside
 * WithStartedProgram, which creates the GameEntry scene object, runs one frame and then calls the
 * body. The level-entry test instead drives MainGameStart with a scripted server message and
 * disposes it in finally.
 */
using System.IO;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    // Jobs 5 and 13 from the start: the entry's Preload reads the string table of data/ and sets up
    // MemoryPack; the data manager loads a level's script data from data/ through MemoryPackManager.
    public class StringsAndLevelDataTests
    {
        /// <summary>
        /// The scene object is destroyed in finally, so a failing body still leaves no GameEntry
        /// behind for the next test.
        /// </summary>
        internal static void WithStartedProgram(System.Action body)
        {
            var go = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                // The tests rely on one frame being enough for the entry's start-up to load its
                // tables before body reads them.
                UnityEngine.StandIn.Player.Run(1);
                body();
            }
            finally
            {
                Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void Start_ReadsTheStringTable_EntryByIndex()
        {
            WithStartedProgram(() =>
            {
                // Three entries are loaded, and reading indices 0 and 2 covers both ends of the
                // table.
                Assert.Equal(3, DataCompressManager.s_Count);
                Assert.Equal("Confirm", DataCompressManager.GetUnSafeString(0).ToString());
                Assert.Equal("Loading...", DataCompressManager.GetUnSafeString(2).ToString());
            });
        }

        [Fact]
        public void Start_LocalisesAKey_FromTheLoadedTextTable_AndAnUnknownKeyStaysItself()
        {
            WithStartedProgram(() =>
            {
                Assert.Equal("Confirm", Localization.GetLang("ui_common_confirm"));
                // A key with no entry comes back unchanged rather than as null.
                Assert.Equal("ui_none", Localization.GetLang("ui_none"));
            });
        }

        [Fact]
        public void Start_GivesATextById_InTheLanguageTheSettingsSet()
        {
            WithStartedProgram(() =>
            {
                // data/GameSetting.json sets the text language to EN.
                Assert.Equal("Confirm", new Beyond.Cfg.I18nText(1001, 0, 0).value);
                // Id 1003 yields null while the language is EN.
                Assert.Null(new Beyond.Cfg.I18nText(1003, 0, 0).value);
                // Switching the text language changes which text an id yields; the finally puts EN
                // back so later tests see the default setting.
                GameSetting.GameSettingSet(GameSetting.ID_LANGUAGE_TEXT, Beyond.GEnums.EnvLang.CN, true);
                try
                {
                    Assert.Equal("\u53D6\u6D88", new Beyond.Cfg.I18nText(1002, 0, 0).value);
                }
                finally
                {
                    GameSetting.GameSettingSet(GameSetting.ID_LANGUAGE_TEXT, Beyond.GEnums.EnvLang.EN, true);
                }
            });
        }

        [Fact]
        public void EnteringALevel_ReadsItsLevelData_FromTheDataPathOfItsConfig()
        {
            // The listed SC_SELF_SCENE_INFO message with SceneNumId 1001 is what takes the player
            // into that scene.
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage>
            {
                new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse("{ 'SceneNumId': 1001 }") },
            });
            try
            {
                // Waits until a level is current and the loader is idle, so the level data is in
                // place before it is queried.
                Assert.True(MainGameStart.RunUntil(() => Beyond.Gameplay.LevelManager.Instance.curLevel != null && !GameWorld.levelLoader.isLoading));
                Assert.True(GameWorld.levelLoader.TryGetLevelData("map01_lv001", out var levelData));
                Assert.Equal(1001, levelData.levelIdNum);
                // The config maps script id 42 to this data path, with this exact casing.
                Assert.Equal("Data/LevelScript/1001/42.mpack", levelData.levelScriptDataPathDict[42]);
                // An unknown level name gives null rather than throwing.
                Assert.Null(GameInstance.dataManager.LoadLevelData("map01_lv999"));
            }
            finally
            {
                start.Dispose();
            }
        }

        [Fact]
        public void Start_ReadsThePathHashTable_AHashMapsBackToItsPath()
        {
            WithStartedProgram(() =>
            {
                // HashCodeEx4AutoLower lowers case before hashing, so this upper-case path hashes
                // the same as the lower-case one below.
                long hash = Beyond.ManifestBinary.ManifestDataBinary.HashCodeEx4AutoLower("DATA/LevelScript/1001/42.MPACK");

                Assert.Equal(Beyond.Resource.HashStringPathProcessor.GetABStringPathHash("data/levelscript/1001/42.mpack"), hash);
                Assert.Equal("Data/LevelScript/1001/42.mpack", Beyond.Resource.HashStringPathProcessor.GetString(new Beyond.Resource.StringPathHash(hash)));
                // A hash with no stored path gives null.
                Assert.Null(Beyond.Resource.HashStringPathProcessor.GetString(new Beyond.Resource.StringPathHash(hash + 1)));
            });
        }

        [Fact]
        public void LevelScriptData_FromData_ReachesTheCallback_WithBothModules()
        {
            WithStartedProgram(() =>
            {
                LevelScriptData loaded = null;
                bool ok = false;
                GameInstance.dataManager.LoadLevelScriptDataAsync(1001, 42, (success, data) => { ok = success; loaded = data; });
                // Two frames let the async load finish and call back.
                UnityEngine.StandIn.Player.Run(2);

                Assert.True(ok);
                Assert.Equal(2, loaded.maxStage);
                // An empty action list comes back as null, while the blackboard comes back as an
                // empty collection.
                Assert.Null(loaded.actionMap.dataMap.actionList);
                Assert.Empty(loaded.actionMap.paramBlackboard.value);
                Assert.Equal(LevelScriptEndType.Manual, loaded.endType);
                var boss = Assert.IsType<BossBattlerData>(loaded.modules[1]);
                Assert.True(boss.disableWhenCompleted);
                var water = Assert.IsType<WaterProgressSyncData>(loaded.modules[2]);
                Assert.Equal(2UL, water.id);
                var entity = Assert.Single(water.entityPtrList);
                Assert.Equal((7001UL, 3U, true), (entity.logicId, entity.slotId, entity.useSlotId));
            });
        }

        [Fact]
        public void LevelScriptData_NotInData_GivesTheCallbackNoData()
        {
            WithStartedProgram(() =>
            {
                bool? ok = null;
                // The callback folds success and data into one flag, and the flag stays null if
                // the callback never runs, so Assert.False also fails when no callback came.
                GameInstance.dataManager.LoadLevelScriptDataAsync(1001, 43, (success, data) => ok = success && data != null);
                UnityEngine.StandIn.Player.Run(2);

                Assert.False(ok);
            });
        }

        [Fact]
        public void ModuleUnion_UnknownTag_IsRefused()
        {
            WithStartedProgram(() =>
            {
                var root = UnityEngine.StandIn.DataFolder.Root;
                var bytes = File.ReadAllBytes(Path.Combine(root, "Data/LevelScript/1001/42.mpack"));
                // Searches from byte 40 for the first byte equal to 5 and steps back one; the test
                // takes that byte as the first module's union tag and checks it is 0 before
                // changing it.
                int firstModuleTag = System.Array.IndexOf(bytes, (byte)5, 40) - 1;
                Assert.Equal(0, bytes[firstModuleTag]);
                // 10 is not a tag the module union knows, so deserialising has to throw.
                bytes[firstModuleTag] = 10;

                Assert.Throws<MemoryPackSerializationException>(() => MemoryPackManager.DeSerialize<LevelScriptData>(bytes));
            });
        }
    }
}
