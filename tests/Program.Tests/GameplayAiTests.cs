using System.Reflection;
using Beyond.Gameplay.View;
using Cinemachine;
using UnityEngine;
using Xunit;
using Battle = Beyond.Gameplay.AI.EnemyBattleGraph;

namespace Program.Tests
{
    // 014 (AI, View, Beyond, Audio and the small folders): their jobs.
    public class GameplayAiTests
    {
        private static void SetField(object o, string name, object value) =>
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(o, value);

        // InteractNpcTargetGroup: the player keeps full weight, the NPC's weight follows the curve.
        [Fact]
        public void InteractNpcTargetGroup_weights_the_npc_by_the_curve_and_moves_set_anchors()
        {
            var group = new GameObject("group").AddComponent<InteractNpcTargetGroup>();
            group.m_Targets = new CinemachineTargetGroup.Target[2];

            group.UpdateWeight(0.5f);                          // no curve: weights untouched
            Assert.Equal(0f, group.Targets[0].weight);

            SetField(group, "_weightCurve", new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 0.4f)));
            group.UpdateWeight(0.5f);
            Assert.Equal(1f, group.Targets[0].weight);
            Assert.Equal(0.2f, group.Targets[1].weight, 4);

            var npc = new GameObject("npc").transform;
            SetField(group, "_targetNpc", npc);                // _targetChar left unset
            group.SetPosition(new Vector3(1f, 0f, 0f), new Vector3(0f, 2f, 0f));
            Assert.Equal(new Vector3(0f, 2f, 0f), npc.position);
        }

        // EnemyBattleGraph's battle machine on the FSMState/StateMachine bases: states switch by id,
        // TryTrans refuses the current or an unregistered state.
        [Fact]
        public void EnemyBattleGraph_machine_switches_registered_states_only()
        {
            var fsm = new Battle.BattleStateMachine();
            fsm.AddState(Battle.BattleState.Normal, new Battle.NormalState());
            fsm.AddState(Battle.BattleState.ConfrontMove, new Battle.ConfrontMoveState());
            fsm.Start(new Battle.BattleBlackboard());

            Assert.True(fsm.TryTrans(Battle.BattleState.Normal));
            Assert.False(fsm.TryTrans(Battle.BattleState.Normal));
            Assert.False(fsm.TryTrans(Battle.BattleState.Pause));
            Assert.Equal(Battle.BattleState.Normal, fsm.currentState);

            fsm.Transition(Battle.BattleState.ConfrontMove);
            fsm.Update(0.1f);
            Assert.Equal(Battle.BattleState.ConfrontMove, fsm.currentState);
        }
            private class MarkerProbe : Beyond.Gameplay.AI.EnemyCheckAIMarker
        {
            public bool Check(Beyond.Gameplay.Core.Entity e) => OnChcek(new Beyond.Gameplay.AI.SToRData { entity = e });
        }

        private static Beyond.Gameplay.AI.EnemyCheckAIMarker.EnemyCheckAIMarkerInfo Marker(string name, bool invert = false) =>
            new Beyond.Gameplay.AI.EnemyCheckAIMarker.EnemyCheckAIMarkerInfo { marker = new Beyond.Gameplay.Core.GameplayTag { name = name }, invert = invert };

        // EnemyCheckAIMarker (an enemy stimulus condition): And needs every marker, Or any one;
        // an inverted entry counts when the marker is absent; no entity or no markers fails.
        [Fact]
        public void EnemyCheckAIMarker_folds_markers_with_and_or_and_invert()
        {
            var entity = new Beyond.Gameplay.Core.Entity { aiModule = new Beyond.Gameplay.AI.EntityAIModule() };
            entity.aiModule.AddAIMarker("Rage");
            var data = new Beyond.Gameplay.AI.EnemyCheckAIMarker.EnemyCheckAIMarkerData
            {
                checkMarkerType = Beyond.Gameplay.AI.EnemyCheckAIMarker.EnemyCheckAIMarkerType.And,
                markerInfo = new System.Collections.Generic.List<Beyond.Gameplay.AI.EnemyCheckAIMarker.EnemyCheckAIMarkerInfo> { Marker("Rage"), Marker("Tired") },
            };
            var probe = new MarkerProbe();
            probe.AssignData(data);
            Assert.False(probe.Check(entity));                 // And: Tired missing
            data.markerInfo[1] = Marker("Tired", invert: true);
            Assert.True(probe.Check(entity));                  // ...unless inverted
            data.checkMarkerType = Beyond.Gameplay.AI.EnemyCheckAIMarker.EnemyCheckAIMarkerType.Or;
            data.markerInfo[1] = Marker("Tired");
            Assert.True(probe.Check(entity));                  // Or: Rage is enough
            entity.aiModule.RemoveAIMarker("Rage");
            Assert.False(probe.Check(entity));
            Assert.False(probe.Check(null));
            data.markerInfo.Clear();
            Assert.False(probe.Check(entity));                 // an empty list fails, even for Or
        }

        private class HpProbe : Beyond.Gameplay.AI.EnemyCheckHP
        {
            public bool Check(Beyond.Gameplay.Core.Entity e) => OnChcek(new Beyond.Gameplay.AI.SToRData { entity = e });
        }

        // EnemyCheckHP (an enemy stimulus condition): compares the share of HP left with hpPct,
        // current share on the left; a Source target without a source fails.
        [Fact]
        public void EnemyCheckHP_compares_hp_share_with_threshold()
        {
            var entity = new Beyond.Gameplay.Core.Entity { aiModule = new Beyond.Gameplay.AI.EntityAIModule(), hp = new Beyond.Gameplay.Core.EntityHp(100f) };
            entity.hp.SetValue(0, 20f);
            var data = new Beyond.Gameplay.AI.EnemyCheckHP.EnemyCheckHPData
            {
                targetType = Beyond.Gameplay.AI.EnemyCheckHP.EnemyCheckHPTarget.Self,
                checkType = ParadoxNotion.CompareMethod.LessThan,
                hpPct = 0.3f,
            };
            var probe = new HpProbe();
            probe.AssignData(data);
            Assert.True(probe.Check(entity));                  // 20% < 30%
            entity.hp.SetValue(0, 50f);
            Assert.False(probe.Check(entity));
            data.targetType = Beyond.Gameplay.AI.EnemyCheckHP.EnemyCheckHPTarget.Source;
            Assert.False(probe.Check(entity));                 // no source set
        }

        private class InterruptProbe : Beyond.Gameplay.AI.EnemyCheckCanInterruptCurSkill
        {
            public bool Check(Beyond.Gameplay.Core.Entity e) => OnChcek(new Beyond.Gameplay.AI.SToRData { entity = e });
        }

        // EnemyCheckCanInterruptCurSkill: a recorded source that is no longer in the world counts
        // as not running, so the current skill may be interrupted.
        [Fact]
        public void EnemyCheckCanInterruptCurSkill_passes_when_the_source_is_gone()
        {
            var entity = new Beyond.Gameplay.Core.Entity { aiModule = new Beyond.Gameplay.AI.EntityAIModule() };
            entity.aiModule.sourceEntityInfo = new Beyond.Gameplay.AI.SourceEntityInfo { tid = 987654321UL };
            var probe = new InterruptProbe();
            probe.AssignData(new Beyond.Gameplay.AI.EnemyCheckCanInterruptCurSkill.EnemyCheckCanInterruptCurSkillData());
            Assert.True(probe.Check(entity));
        }

        // NPCAbilityRuntimeData: Init's buffers are the only live ones, so Release frees every
        // persistent per-entity array that Init (through CreateBuffer) allocated.
        [Fact]
        public void NPCAbilityRuntimeData_Release_after_Init_frees_every_buffer_Init_made()
        {
            int Live<T>() where T : struct =>
                ((System.Collections.Generic.HashSet<T[]>)typeof(Unity.Collections.NativeArray<T>)
                    .GetField("s_persistent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)).Count;
            int avatar = Live<Beyond.NPC.Ability.FAvatarDataFragment>();
            int probe = Live<Beyond.NPC.Ability.FNPCNavmeshProbeFragment>();

            var data = new Beyond.NPC.Ability.NPCAbilityRuntimeData();
            data.Init(1);
            data.Release();

            Assert.Equal(avatar, Live<Beyond.NPC.Ability.FAvatarDataFragment>());
            Assert.Equal(probe, Live<Beyond.NPC.Ability.FNPCNavmeshProbeFragment>());
        }
    }
}
