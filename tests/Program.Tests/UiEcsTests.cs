/*
 * Checks, by direct calls, a UI element that follows a target transform, two reactive processors,
 * the collider sync of factory entities, a renderer binder's draw and dither, and a key hint that
 * reads the input bindings. Each fact builds its own objects, and Set writes non-public fields by
 * name through reflection. The processor facts depend on call order: Initialize once, then Execute
 * for one or more frames, then CleanUp, whose hook receives the entities found. Some facts use
 * static state shared with other tests: EntityManager.Mgr, FactoryPhysics.DefaultInstance,
 * InputModule.bindingView and InputModule.usingController.
 */
using System.Collections.Generic;
using System.Reflection;
using Beyond.Gameplay.Factory;
using Beyond.Input;
using Beyond.UI;
using FactoryOptimization.Impl;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// 008's head-bar follower (UIAbilityTargetFollower) and 006's reactive
    /// processor for destroyed entities (EntityDestroyReactiveProcessor on ReactiveProcessor).
    /// </summary>
    public class UiEcsTests
    {
        /// <summary>
        /// Looks the field up on the runtime type, public or not; a private field declared only on
        /// a base class is not found this way, and a missing name makes GetField return null, so
        /// SetValue throws and the fact fails.
        /// </summary>
        private static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        [Fact]
        public void TargetFollower_FollowsItsMountOffsetInTheTargetsSpace_AndHasNoPositionWithoutATarget()
        {
            var follower = new GameObject("Follower", typeof(RectTransform)).AddComponent<UIAbilityTargetFollower>();
            // followPosition is nullable: with no target it has no value at all rather than a zero
            // vector.
            Assert.Null(follower.followPosition);

            var target = new GameObject("Target").transform;
            target.position = new Vector3(10f, 0f, 0f);
            target.localScale = new Vector3(2f, 2f, 2f);
            Set(follower, "m_followTransform", target);
            follower.mountPoint = new Beyond.UI.MountPoint { posOffset = new Vector3(0f, 1f, 0f) };

            // Worked example: the offset (0,1,0) is taken in the target's space, so the scale of 2
            // makes it (0,2,0), and adding the position (10,0,0) gives (10,2,0).
            Assert.Equal(new Vector3(10f, 2f, 0f), follower.followPosition.Value);
        }

        private struct Gone : IReactiveComponent
        {
            /// <summary>
            /// Fixed id that the processor fact later passes to HasComponent to see whether the
            /// component is still on the entity.
            /// </summary>
            public int id => 41;
            public static ComponentInfo ComponentInfo => ComponentInfo.Of<Gone>();
            public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Gone>();
        }

        /// <summary>
        /// Adds nothing but a name; all tracking and clean-up comes from the destroy-variant base
        /// class.
        /// </summary>
        private sealed class OnGone : EntityDestroyReactiveProcessor<Gone>
        {
            public override string name => nameof(OnGone);
        }

        private sealed class OnEvent : ReactiveProcessor<Gone>
        {
            public override string name => nameof(OnEvent);
        }

        [Fact]
        public void ReactiveProcessor_AnswersEachEventOnce_AndTakesItOffTheLivingEntity()
        {
            var em = EntityManager.Create();
            var env = new GlobalEnv();
            var processor = new OnEvent();
            processor.Initialize(ref em, ref env, null);
            var e = em.CreateEntity();
            em.AddComponent(e, new Gone());
            // An empty job-handle list, passed as Execute's dependencies in every call below.
            var noneDependencies = new NativeList<JobHandle>(0, Allocator.Temp);

            var hooked = new List<Entity>();
            // Only the fourth argument changes between calls, from 1 here to 2 below; the other
            // numbers stay zero.
            processor.Execute(ref em, 0, 0, 1, 0, 0, ref env, default, noneDependencies);
            processor.CleanUp(ref em, ref env, (_, x) => hooked.Add(x));
            Assert.Equal(new[] { e }, hooked);
            // The component that raised the event is gone after CleanUp, though the entity itself
            // still lives.
            Assert.False(em.HasComponent(e, new Gone().id));

            processor.Execute(ref em, 0, 0, 2, 0, 0, ref env, default, noneDependencies);
            processor.CleanUp(ref em, ref env, (_, x) => hooked.Add(x));
            // With the component removed, the second frame raises nothing, so the hook list keeps
            // its single entry.
            Assert.Single(hooked);
        }

        [Fact]
        public void DestroyReactiveProcessor_HooksOnlyTheTrackedEntitiesThatWereDestroyed_Once()
        {
            var em = EntityManager.Create();
            var env = new GlobalEnv();
            var processor = new OnGone();
            processor.Initialize(ref em, ref env, null);

            var kept = em.CreateEntity();
            var destroyed = em.CreateEntity();
            em.AddComponent(kept, new Gone());
            em.AddComponent(destroyed, new Gone());
            var noneDependencies = new NativeList<JobHandle>(0, Allocator.Temp);
            processor.Execute(ref em, 0, 0, 1, 0, 0, ref env, default, noneDependencies);
            processor.Execute(ref em, 0, 0, 2, 0, 0, ref env, default, noneDependencies);
            // The entity is destroyed after both Execute calls and before CleanUp; the hook then
            // reports it and not the living entity that carries the same component.
            em.DestroyEntity(destroyed);

            var hooked = new List<Entity>();
            processor.CleanUp(ref em, ref env, (_, e) => hooked.Add(e));
            Assert.Equal(new[] { destroyed }, hooked);

            // Both lists were cleared: a second clean-up answers nothing.
            processor.CleanUp(ref em, ref env, (_, e) => hooked.Add(e));
            Assert.Single(hooked);
            processor.TearDown(ref em, ref env);
        }

        [Fact]
        public void ColliderSync_PlacesTheBodyAtTheEntity_TurnedByItsRevolver_AndTogglingOffDisablesIt()
        {
            // Uses the shared manager and the default physics instance rather than fresh ones, as
            // do all the body lookups below.
            var em = EntityManager.Mgr;
            var e = em.CreateEntity();
            em.AddComponent(e, new ECSColliderComponent { Value = 4711u });
            em.AddComponent(e, new LocalToWorld { Value = float4x4.TRS(new float3(1, 2, 3), quaternion.identity, new float3(1, 1, 1)) });

            e.UpdateCollisionTRS(in em);
            Assert.True(FactoryPhysics.DefaultInstance.TryGetBody(4711u, out var body));
            // Translation (1,2,3) and an identity rotation give position (1,2,3) and a quaternion
            // w of 1.
            Assert.Equal((1f, 2f, 3f, 1f), (body.position.x, body.position.y, body.position.z, body.rotation.value.w));

            // A quarter turn about y from the revolver replaces the LocalToWorld's rotation.
            em.AddComponent(e, new RevolverComponent { LocalWorld = new float3x3(new float3(0, 0, -1), new float3(0, 1, 0), new float3(1, 0, 0)) });
            e.UpdateCollisionTRS(in em);
            FactoryPhysics.DefaultInstance.TryGetBody(4711u, out body);
            // The revolver matrix maps x to (0,0,-1), a +90° turn about y, whose quaternion is (0,
            // sin 45°, 0, cos 45°), about 0.7071 in y and w, checked to three decimals.
            Assert.Equal(0.7071f, body.rotation.value.y, 3);
            Assert.Equal(0.7071f, body.rotation.value.w, 3);

            // The body is fetched again after each change, and each assertion reads that fresh
            // result.
            e.ToggleCollision(false, ref em);
            FactoryPhysics.DefaultInstance.TryGetBody(4711u, out body);
            Assert.False(body.enabled);
        }

        [Fact]
        public void RendererBinder_DrawsWithTheMatrixGiven_AndDitherTogglesTheFlagButKeepsTheFirstAlpha()
        {
            var binder = new HGFactoryRendererBinderComponent(16) { Value = new HGFactoryRenderer { HGObject = new HGObject() } };
            var m = float4x4.TRS(new float3(5, 0, 0), quaternion.identity, new float3(1, 1, 1));
            binder.RenderWithTRS(m);
            // c3 is the matrix's translation column, so its x is the 5 given to TRS.
            Assert.Equal(5f, binder.Value.HGObject.transform.localToWorldMatrix.c3.x);

            binder.EnableDither(true, 0.5f, HGObjectFlags.CastShadow);
            Assert.True(binder.Value.PropertyBlock.ContainsProperty("_DitheringMaxAlpha"));
            Assert.Equal(HGObjectFlags.CastShadow, binder.Value.HGObject.flags);
            // Turning dither off resets the flags to None, yet the alpha property stays in the
            // property block.
            binder.EnableDither(false, 0.5f, HGObjectFlags.CastShadow);
            Assert.Equal(HGObjectFlags.None, binder.Value.HGObject.flags);
            Assert.True(binder.Value.PropertyBlock.ContainsProperty("_DitheringMaxAlpha"));

            // Without an object nothing is drawn and nothing is touched.
            new HGFactoryRendererBinderComponent(16) { Value = new HGFactoryRenderer() }.RenderWithTRS(m);
        }

        [Fact]
        public void KeyHint_ShowsTheKeyOfTheDeviceInUse_AndHidesWhereTheActionOrItsKeyIsMissing()
        {
            var go = new GameObject("Hint", typeof(RectTransform));
            var hint = go.AddComponent<UIActionKeyHint>();
            var icon = new GameObject("Icon", typeof(RectTransform)).AddComponent<UIImage>();
            var group = go.AddComponent<CanvasGroup>();
            Set(hint, "_icon", icon);
            Set(hint, "_canvasGroup", group);
            hint.actionId = "ui_ecs_tests_confirm";

            // The action id is bound nowhere yet, so the hint hides and the canvas group's alpha
            // drops to 0.
            hint.UpdateKeyHint();
            Assert.True(hint.hintHidden);
            Assert.Equal(0f, group.alpha);

            var info = new PlayerActionInfo();
            // Only slot 0 of the paths is filled; with the keyboard in use the hint shows it,
            // while the controller case below finds nothing.
            info.hintKeyCodePaths[0] = "Key/Enter.png";
            // bindingView is static, so this binding outlives the fact.
            InputModule.bindingView.Set(hint.actionId, info);
            hint.UpdateKeyHint();
            Assert.False(hint.hintHidden);
            Assert.Equal(1f, group.alpha);
            Assert.Equal("Key/Enter.png", icon.imageImportSetting.spritePath);

            // Nothing is bound on the controller: with it in use the hint hides.
            InputModule.usingController = true;
            try
            {
                hint.UpdateKeyHint();
                Assert.True(hint.hintHidden);
            }
            finally
            {
                // Restores the static flag so later tests run in keyboard mode again.
                InputModule.usingController = false;
            }
        }
    }
}
