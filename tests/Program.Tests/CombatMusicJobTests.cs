using System.Collections.Generic;
using System.Linq;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 21 from the start: a server monster that the battle formation sets on the squad puts the squad in
    /// fight (the global in-fight tag, ON_SQUAD_IN_FIGHT_CHANGED, the audio state FIGHT), and the music moves
    /// to its COMBAT tag's cue, which stops all that the cue before it started; when the monster dies the squad leaves the fight after the skill setting's
    /// truly-exit-fight delay (data/Settings/SkillSetting.json, 3 s) and the exploration cue comes back.
    /// </summary>
    public class CombatMusicJobTests
    {
        [Fact]
        public void AMonsterOnTheSquadStartsTheFightMusic_AndItsDeathEndsItAfterTheExitDelay()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {}, {} ], \"MonsterList\": [ { \"Id\": 5031, \"TemplateId\": \"eny_0001\", \"Hp\": 100 } ] } }") };
            int from = AkSoundEngine.Posts.Count, changes = 0;
            EventDelegate onChanged = () => changes++;
            GameLevelEventUtils.BindGlobal(GameLevelEvent.ON_SQUAD_IN_FIGHT_CHANGED, onChanged);
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => GlobalTagUtils.IsInFight()));
                Assert.True(BattleManager.Instance.isInFight);
                Assert.Equal(1, changes);
                Assert.True(AudioManager.GetManager().stateSystem.CurrentHasState(AudioStateSystem.EAudioState.FIGHT));
                // COMBAT's cue (the first commit maps it to CUE_SC_EXPLORE_MUSIC) is the music playing.
                var combat = AkSoundEngine.Posts.Skip(from).Last(p => p.eventName?.StartsWith("Play_Music_") == true);
                Assert.True(combat.eventName == "Play_Music_Explore" && !combat.stopped);
                int combatEnd = AkSoundEngine.Posts.Count;

                Entity monster = EntityManager.Instance.enemies.Single();
                AbilitySystem ability = monster.GetComponent<AbilitySystem>();
                Assert.True(ability.AddBuff(ability, "buff_common_hit").IsValid);
                Assert.True(monster.IsDead());
                Player.Run(60);                                   // 2 s: within the exit delay
                Assert.True(GlobalTagUtils.IsInFight());
                Assert.True(MainGameStart.RunUntil(() => !GlobalTagUtils.IsInFight(), 60));
                Assert.Equal(2, changes);
                Assert.False(AudioManager.GetManager().stateSystem.CurrentHasState(AudioStateSystem.EAudioState.FIGHT));
                Assert.True(combat.stopped);                      // EXPLORE's cue takes its place
                // Each tag change stopped everything the cue before it started: its music and its inner ambience cue's sound.
                var before = AkSoundEngine.Posts.Skip(from).Take(combatEnd - from).Where(p => p.eventName is "Play_Music_Explore" or "Play_Amb_Explore").ToList();
                Assert.Contains(before, p => p.eventName == "Play_Amb_Explore");
                Assert.All(before, p => Assert.True(p.stopped, p.eventName));
                Assert.Contains(AkSoundEngine.Posts.Skip(combatEnd), p => p.eventName == "Play_Music_Explore" && !p.stopped);
            }
            finally
            {
                start.Dispose();
                GameLevelEventUtils.UnBindGlobal(GameLevelEvent.ON_SQUAD_IN_FIGHT_CHANGED, onChanged);
            }
        }
    }
}
