/*
 * Checks that a runtime point-query evaluator takes its settings from the action graph's editor
 * evaluator. Depending on the editor data's random flag, it then scores either by a fixed factor
 * or by a random factor drawn from a range.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;
using Act = Beyond.Gameplay.AI.Action;

namespace Program.Tests
{
    // 014 PQS set: an evaluator built from the graph's editor data scores points.
    public class PqsTests
    {
        /// <summary>
        /// Editor-side evaluator data with every field set. Only the random flag differs between
        /// the fixed and the random case below.
        /// </summary>
        private static Act.PQSEvaluator EditorData(bool random) => new Act.PQSEvaluator
        {
            filterType = PQSFilterType.CheckDistance, center = PQSGridSourceType.Target,
            areaType = PQSFilterAreaType.NotMeet, dir = PQSDirectionType.SourceToTarget,
            revert = true, dynamicAngle = false, angle = 30f, distance = 4f, useEntityRadius = true,
            radius = 2f, entityRadiusOffset = 0.5f, checkPointType = PQSCheckPointType.TargetPos,
            angleMin = 0f, angleMax = 90f, aimTargetType = PQSDistanceFactorType.SelectPoint,
            point = new Vector3(1f, 0f, 2f), isCharacter = true, intersectRadius = 1.5f,
            randomScore = random, scoreFactor = 0.7f, scoreRange = new Vector2(0.2f, 0.4f),
        };

        [Fact]
        public void Evaluator_converted_from_editor_data_scores_fixed_or_in_range()
        {
            var fixedEval = new PQSEvaluator();
            fixedEval.ConvertData(EditorData(false));
            Assert.Equal(PQSFilterType.CheckDistance, fixedEval.filterType);
            Assert.Equal(new Vector3(1f, 0f, 2f), fixedEval.point);
            // In fixed mode GetFactor returns the editor's scoreFactor of 0.7 unchanged, and the
            // same value is stored in factor.
            Assert.Equal(0.7f, fixedEval.GetFactor());
            Assert.Equal(0.7f, fixedEval.factor);
            Assert.Equal(new Vector2(0f, 1f), fixedEval.factorRange);   // fixed mode resets the range
            Assert.Equal(0f, fixedEval.BaseGetFactor());                // a plain filter weighs nothing

            var randomEval = new PQSEvaluator();
            randomEval.ConvertData(EditorData(true));
            Assert.True(randomEval.randomFactor);
            Assert.Equal(0f, randomEval.scoreFactor);
            // The random factor is drawn inside scoreRange, so only the bounds 0.2 and 0.4 can be
            // checked, not an exact value.
            float f = randomEval.GetFactor();
            Assert.InRange(f, 0.2f, 0.4f);
        }
    }
}
