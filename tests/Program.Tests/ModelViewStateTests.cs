/*
 * Checks that a PostModelViewStateController, on ChangeState, turns on the effect nodes of the
 * state it enters even when a Skill_ state follows that state in the list. State builds an
 * AnimationState whose config lists are all empty except the effects, so the effects are the only
 * thing the controller acts on.
 */
using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class ModelViewStateTests
    {
        private static ModelViewStateControllerBase.AnimationState State(string name, params ModelViewStateControllerBase.EffectPlayConfig[] effects) => new()
        {
            stateName = name,
            animationPacks = new List<ModelViewStateControllerBase.AnimationPackWrapper>(),
            effectPlayConfigs = new List<ModelViewStateControllerBase.EffectPlayConfig>(effects),
            matControlConfigs = new List<ModelViewStateControllerBase.MatControlConfig>(),
            audioPlayConfigs = new List<ModelViewStateControllerBase.AudioPlayConfig>(),
            emissiveConfigs = new List<ModelViewStateControllerBase.EmissiveConfig>(),
        };

        // --- ModelViewStateControllerBase: entering a state keeps its own effects on, though a Skill_ state is listed after it ---
        [Fact]
        public void ChangeState_KeepsTheEnteredStatesEffectsOn_WhenASkillStateIsListedAfterIt()
        {
            var fx = new GameObject("fx");
            var controller = new GameObject("model").AddComponent<PostModelViewStateController>();
            controller.stateList = new List<ModelViewStateControllerBase.AnimationState>
            {
                State("Open", new ModelViewStateControllerBase.EffectPlayConfig { effectNode = fx, controlActive = true }),
                State("Skill_Attack"),
            };
            // Reset is called once stateList is assigned and before the first ChangeState.
            controller.Reset();

            // "Open" holds the only effect config, with controlActive set, so fx must be active
            // after entering it.
            controller.ChangeState("Open");
            Assert.True(fx.activeSelf);
        }
    }
}
