/*
 * Runs gameplay steps directly against singletons. An enemy settlement runtime ticks an
 * interval-cast skill on a bare entity. Factory steps write the factory switch and top-view range
 * into FactoryManager.instance, and queue an unlock message on UIManager.instance.cacheMessages.
 * Each factory step is run through DoExecute with a zero delta, its parameters wrapped in Param
 * values.
 */
using System.Collections.Generic;
using Beyond.Factory;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class SettlementAndFactoryStepsTests
    {
        // A settlement action casts its skill each time its interval has passed, and its timer stands still while the AI is disabled.
        [Fact]
        public void Interval_cast_skill_casts_once_per_interval_and_waits_while_the_AI_is_disabled()
        {
            // The entity is marked started and gets an enemy AI controller and a skill module. The
            // runtime needs them to read the disable flag and to queue casts in pendingCasts.
            var entity = new Entity { started = true, aiModule = new EntityAIModule { aiCtrl = new EnemyAIController() }, skillModule = new EntitySkillModule() };
            var config = new EnemySettlementActionConfig { actionData = new List<EnemySettlementAction.EnemySettlementActionData>
                { new SettlementIntervalCastSkill.SettlementIntervalCastSkillData { castInterval = 1f, skillId = "sk_settle" } } };
            var runtime = new EnemySettlementActionRuntime();
            runtime.Init(entity, config);

            // With a 1-second interval, the first 0.6 passes without a cast and the disabled tick
            // adds nothing. The enabled ticks sum to 0.6 + 0.6 = 1.2, which passes the interval,
            // so exactly one cast is queued on the third tick.
            runtime.Tick(0.6f);
            Assert.Empty(entity.skillModule.pendingCasts);
            entity.aiModule.aiCtrl.isDisable = true;
            runtime.Tick(0.6f);
            Assert.Empty(entity.skillModule.pendingCasts);
            entity.aiModule.aiCtrl.isDisable = false;
            runtime.Tick(0.6f);
            Assert.Equal(new[] { "sk_settle" }, entity.skillModule.pendingCasts);
        }

        // The factory steps set the factory switches they name; the region unlock is queued for the interface.
        [Fact]
        public void Factory_steps_set_the_factory_switches_and_queue_the_region_unlock()
        {
            new FacSystemSwitch { _enabled = new Param<bool>(false) }.DoExecute(0f);
            Assert.False(FactoryManager.instance.factorySwitch);
            new FacSystemSwitch { _enabled = new Param<bool>(true) }.DoExecute(0f);
            Assert.True(FactoryManager.instance.factorySwitch);

            new SetFacTopViewCustomRange { _customRangePointA = new Param<Vector3>(new Vector3(1, 0, 2)), _customRangePointB = new Param<Vector3>(new Vector3(5, 0, 6)) }.DoExecute(0f);
            Assert.True(FactoryManager.instance.inTopView && FactoryManager.instance.useCustomTopViewRange);
            Assert.Equal(new Vector3(5, 0, 6), FactoryManager.instance.customTopViewRangePointB);

            // The region id is given as the string "1204" and comes back in the queued
            // UnlockRegionData as the long 1204.
            new FactoryRegionUnlockNotifyUI { _regionId = new Param<string>("1204") }.DoExecute(0f);
            var queued = Assert.IsType<Beyond.UI.UnlockRegionData>(Assert.Single(Beyond.UI.UIManager.instance.cacheMessages));
            Assert.Equal(1204L, queued.mId);
        }
    }
}
