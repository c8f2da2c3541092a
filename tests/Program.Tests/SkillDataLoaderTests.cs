/*
 * Asks the started program's skill data loader for an id that has no data. The async callback has
 * fired by the time LoadSkillDataAsync returns, with false and a null SkillData. Nothing is
 * recorded in DataValidator.SkillDataLoad, and the synchronous load also returns null.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class SkillDataLoaderTests
    {
        // --- a skill's data that is neither cached nor packed: the started program's loader answers "not loaded" ---
        [Fact]
        public void Async_load_of_missing_skill_data_calls_back_unloaded_and_counts_nothing()
        {
            StringsAndLevelDataTests.WithStartedProgram(() =>
            {
                var loader = GameInstance.skillDataLoader;
                bool? loaded = null;
                SkillData data = new SkillData();
                loader.LoadSkillDataAsync("90017001", (ok, skillData) => { loaded = ok; data = skillData; });
                Assert.False(loaded);
                Assert.Null(data);
                Assert.False(DataValidator.SkillDataLoad.ContainsKey("90017001"));
                Assert.Null(loader.LoadSkillData("90017001"));
            });
        }
    }
}
