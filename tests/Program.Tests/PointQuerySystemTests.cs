using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014 PointQuerySystem: the in-screen filter step keeps the points inside the camera's frustum.
    public class PointQuerySystemTests
    {
        [Fact]
        public void InScreen_filter_keeps_points_inside_the_view_frustum()
        {
            bool In(Vector3 p) => PointQuerySystem.IsPointInFrustum(p, Vector3.zero,
                Vector3.forward, Vector3.right, Vector3.up, 40f, 1f, 1f, 10f);

            Assert.True(In(new Vector3(1f, 0f, 5f)));
            Assert.False(In(new Vector3(0f, 0f, 11f)));   // beyond far
            Assert.False(In(new Vector3(0f, 0f, 0.5f)));  // nearer than near
            Assert.False(In(new Vector3(3f, 0f, 5f)));    // outside the 40-degree cone sideways
            Assert.False(In(new Vector3(0f, 3f, 5f)));    // and upwards
        }

        // A grid source names its centre: equal kinds over the same units are one key; a skill
        // source centres on the skill shape's transform, an environment source on nothing.
        [Fact]
        public void Grid_source_keys_by_kind_and_centres_on_the_skill_shape()
        {
            var skill = new PQSGridSource(null, null, PQSGridSourceType.Skill);
            Assert.True(skill == new PQSGridSource(null, null, PQSGridSourceType.Skill));
            Assert.Equal(skill.GetHashCode(), new PQSGridSource(null, null, PQSGridSourceType.Skill).GetHashCode());
            Assert.True(skill != new PQSGridSource(null, null, PQSGridSourceType.View));

            var t = new GameObject("shape").transform;
            t.position = new Vector3(2f, 0f, 3f);
            var param = new PQSRuntimeParam { spShape = new PQSSkillShape { t = t } };
            Assert.Equal(new Vector3(2f, 0f, 3f), skill.GetCenterPosition(param));
            Assert.Null(skill.GetCenterPosition(default));
            Assert.Null(new PQSGridSource(null, null, PQSGridSourceType.Environment).GetCenterPosition(param));
        }

        // The alert cache of the world's point query system (from the start) keeps one entry per
        // source: a repeated source overwrites its slot.
        [Fact]
        public void Alert_cache_keeps_one_slot_per_source()
        {
            using var start = MainGameStart.Run();
            var pqs = GameWorld.pointQuerySystem;
            Assert.Equal(0, pqs.AddAlert(true, new BroadcastAlertData { sourceId = 5 }));
            Assert.Equal(1, pqs.AddAlert(true, new BroadcastAlertData { sourceId = 7 }));
            Assert.Equal(0, pqs.AddAlert(true, new BroadcastAlertData { sourceId = 5, center = Vector3.one }));
            Assert.Equal(2, pqs.enemyCheckArea.Count);
            Assert.Equal(Vector3.one, pqs.enemyCheckArea[0].center);
            Assert.Empty(pqs.charCheckArea);

            pqs.RemoveAlert(true, 0);
            Assert.Equal(7, pqs.enemyCheckArea[0].sourceId);
        }
    }
}
