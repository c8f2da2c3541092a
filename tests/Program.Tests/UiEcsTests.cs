using System.Collections.Generic;
using System.Reflection;
using Beyond.Gameplay.Factory;
using Beyond.UI;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// 008's big-rect map helper (UIBigRectHelper, with its other half) and 006's reactive
    /// processor for destroyed entities (EntityDestroyReactiveProcessor on ReactiveProcessor).
    /// </summary>
    public class UiEcsTests
    {
        private static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        [Fact]
        public void BigRectZoom_BelowTheFirstThresholdIsClampedUp_AndScalesByPowersOfTwo()
        {
            var container = new GameObject("Container", typeof(RectTransform)).GetComponent<RectTransform>();
            var helper = new GameObject("Map", typeof(RectTransform)).AddComponent<UIBigRectHelper>();
            Set(helper, "_containerBigRectTransform", container);
            Set(helper, "_zoomThresholds", new List<float> { 0f, 1f, 2f });

            helper.SyncZoomValue(-1f, false);
            Assert.Equal(0f, helper.GetCurrentZoomValue());
            Assert.Equal(1f, container.localScale.x, 4);

            helper.SyncZoomValue(1.5f, false);
            Assert.Equal(1.5f, helper.GetCurrentZoomValue());
            Assert.Equal(Mathf.Pow(2f, 1.5f), container.localScale.x, 4);
        }

        private struct Gone : IReactiveComponent
        {
            public int id => 41;
            public static ComponentInfo ComponentInfo => ComponentInfo.Of<Gone>();
            public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Gone>();
        }

        private sealed class OnGone : EntityDestroyReactiveProcessor<Gone>
        {
            public override string name => nameof(OnGone);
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
            em.DestroyEntity(destroyed);

            var hooked = new List<Entity>();
            processor.CleanUp(ref em, ref env, (_, e) => hooked.Add(e));
            Assert.Equal(new[] { destroyed }, hooked);

            // Both lists were cleared: a second clean-up answers nothing.
            processor.CleanUp(ref em, ref env, (_, e) => hooked.Add(e));
            Assert.Single(hooked);
            processor.TearDown(ref em, ref env);
        }
    }
}
