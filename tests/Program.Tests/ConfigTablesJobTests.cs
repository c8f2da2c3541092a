/*
 * Two tests cover loading the config tables from the data folder. The first starts a GameEntry and
 * reads records back through the table registry, the formation setting, AI barks, level and map
 * configs, domains, camera shakes and interactive templates. The second points the data folder at
 * an empty directory and checks that both table loads fail and leave their tables unloaded. Each
 * test clears the tables first, so each starts from an unloaded state. The second test then
 * restores the folder and reloads every table for the tests that run after it.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Cfg;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 6: the entry's Preload state loads the config tables from data/ (written by data/TableGen)
    /// and DataManager its configs; the registry answers records.
    /// </summary>
    public class ConfigTablesJobTests
    {
        [Fact]
        public void StartLoadsTheTablesFromDataAndTheRegistryAnswersRecords()
        {
            // Clearing the tables and the formation setting first means the asserts below see only
            // what this start loads, not what an earlier test left behind.
            Tables.UnloadAndClearAll();
            FormationSetting.Instance = null;
            var go = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                // The asserts come after a single frame, so the entry's loading of tables and
                // configs finishes within its first frame here.
                Player.Run(1);

                var items = Tables.itemTable;
                Assert.True(items.isInit);
                Assert.Equal(2, items.Count);
                Assert.True(items.TryGetValue("item_gold", out var gold));
                Assert.Equal("item_gold", gold.id);
                Assert.Equal("Gold", gold.name);
                Assert.Equal(3, gold.rarity);
                Assert.Equal(999, gold.maxStackCount);
                Assert.Null(gold.modelKey);                      // no value in the record
                Assert.Equal("Potion", items["item_potion"].name);
                Assert.False(items.TryGetValue("item_none", out _));
                // A missing id gives false from TryGetValue but throws from the indexer.
                Assert.Throws<KeyNotFoundException>(() => items["item_none"]);

                Assert.Equal("Confirm", Tables.textTable["ui_common_confirm"].value);
                Assert.False(Tables.textTable.ContainsKey("ui_none"));
                Assert.True(Tables.weaponBasicTable.isInit);     // every table is loaded, empty ones too

                // The value 3 comes from the data, and the same object is reached through the
                // singleton and through the data manager.
                Assert.Equal(3, FormationSetting.Instance.maxCount);
                Assert.Same(FormationSetting.Instance, GameInstance.dataManager.formationSetting);
                Assert.True(CfgUtils.HasAIBarkData());
                Assert.Equal(2, CfgUtils.GetAIBarkDataArrayByBarkId("bark_battle_start").Length);
                Assert.True(GameInstance.dataManager.TryGetLevelConfig("map01_lv001", out var level));
                Assert.False(GameInstance.dataManager.TryGetLevelConfig("map09_lv999", out _));
                // The level found by its string id and by its number 1001 is one object.
                Assert.Same(level, Beyond.Gameplay.Core.ConfigManager.Instance.GetLevelConfig(1001));
                Assert.Equal(1001, Beyond.Gameplay.Core.ConfigManager.Instance.GetMapConfig(level.mapIdStr).levelIds[0]);
                Assert.Equal(101, CfgManager.cfgDomainDataMap["domain_1"].lvId);
                Assert.NotNull(GameInstance.dataManager.cameraShakeConfigTable.GetShakeConfig("camera_shake_config_hit_light"));
                Assert.Null(GameInstance.dataManager.cameraShakeConfigTable.GetShakeConfig("camera_shake_config_none"));
                Assert.True(GameInstance.dataManager.TryGetInteractiveTemplateById("int_chest_common", out var chest));
                Assert.True(chest.hideInDialog);
                Assert.Same(chest, GameInstance.dataManager.interactiveTemplateDict["int_chest_common"]);
                Assert.False(GameInstance.dataManager.TryGetInteractiveTemplateById("int_none", out _));
            }
            finally
            {
                // The entry is destroyed so it does not keep running in later tests.
                Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void AMissingTableFileFailsTheLoadAndLeavesTheTableUnloaded()
        {
            // The real data root is kept so that the finally block can put it back.
            var data = DataFolder.Root;
            var empty = System.IO.Directory.CreateTempSubdirectory().FullName;
            Tables.UnloadAndClearAll();
            try
            {
                DataFolder.Root = empty;
                // With no table files, the preload of the necessary tables fails and leaves the
                // text table unloaded; the full load then fails as well.
                Assert.False(Tables.PreloadNecessaryTablesSync());
                Assert.False(Tables.textTable.isInit);
                Assert.False(Tables.LoadAllSync(new Tables.Options()));
                Assert.False(Tables.itemTable.isInit);
            }
            finally
            {
                DataFolder.Root = data;
                // Restoring the root and reloading every table, with both loads asserted, leaves
                // the tables loaded for later tests.
                Assert.True(Tables.PreloadNecessaryTablesSync());
                Assert.True(Tables.LoadAllSync(new Tables.Options()));
                System.IO.Directory.Delete(empty, true);
            }
        }
    }
}
