/*
 * Checks that an entity-detected condition, once listening, ignores a detect event for another
 * entity id. For its own id it turns true and reports the change through its callback.
 */
using Beyond.Gameplay;
using Xunit;

namespace Program.Tests
{
    public class SimpleConditionTests
    {
        [Fact]
        public void EntityDetected_WhileListening_TurnsTrueOnItsEntitysDetectEvent_AndIgnoresOtherEntities()
        {
            var condition = new SimpleConditionCheckEntityDetected(90017);
            bool? reported = null;
            condition.onResultChangeCallback = result => reported = result;
            condition.StartListening();
            Assert.False(condition.GetResult());

            // 90018 is not the watched 90017, so the callback stays unset.
            GameEntityCommon.SetDetectEntityState(90018, EDetectEntityState.DetectEntityEnter);
            Assert.Null(reported);

            GameEntityCommon.SetDetectEntityState(90017, EDetectEntityState.DetectEntityEnter);
            Assert.True(condition.GetResult());
            Assert.True(reported);
            condition.EndListening();
        }
    }
}
