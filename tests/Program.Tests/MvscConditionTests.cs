/*
 * Checks that an IntCondition reads its key, comparison and value from an MVSCTransitionCondition,
 * watches that key on an InputHandler, and calls back when its met state changes.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core.ModelViewStateController;
using Xunit;

public class MvscConditionTests
{
    private static MVSCTransitionCondition Data(string key, Comparison cmp, DataType type, object value, int stateIndex) =>
        new MVSCTransitionCondition { key = key, comparison = cmp, conditionValue = new ConditionValue(type, value), StateIndex = stateIndex };

    [Fact]
    public void IntCondition_ReadsTransitionData_AndReportsItsIndexWhenMetFlips()
    {
        var input = new InputHandler();
        var calls = new List<(int, bool)>();
        var cond = new IntCondition();
        // The callback receives 1, the first Init argument, not StateIndex 2; the condition is hp
        // > 3.
        cond.Init(1, Data("hp", Comparison.Greater, DataType.Int, 3, 2), input, (i, met) => calls.Add((i, met)));
        // 5 is greater than 3, so the condition reports met; 1 then makes it report not met.
        input.SetParamValue("hp", 5f);
        input.SetParamValue("hp", 1f);
        Assert.Equal(new[] { (1, true), (1, false) }, calls);
    }
}
