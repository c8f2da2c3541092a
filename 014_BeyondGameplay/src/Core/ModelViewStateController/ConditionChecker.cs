/*
 * Holds stateless helpers that apply a Comparison operator to two bools, floats or ints; an
 * operator not handled in a switch makes the result false.
 */
namespace Beyond.Gameplay.Core.ModelViewStateController;

public static class ConditionChecker
{
	public static bool CompareBool(bool a, bool b, Comparison op)
	{
		// Only Equal and NotEqual have meaning for bools, so an ordering operator such as Greater
		// yields false rather than throwing.
		return op switch
		{
			Comparison.Equal => a == b, 
			Comparison.NotEqual => a != b, 
			_ => false, 
		};
	}

	public static bool CompareFloat(float a, float b, Comparison op)
	{
		return op switch
		{
			Comparison.Equal => a == b, 
			Comparison.NotEqual => a != b, 
			Comparison.Greater => a > b, 
			Comparison.Less => a < b, 
			Comparison.GreaterOrEqual => a >= b, 
			Comparison.LessOrEqual => a <= b, 
			_ => false, 
		};
	}

	public static bool CompareInt(int a, int b, Comparison op)
	{
		return op switch
		{
			Comparison.Equal => a == b, 
			Comparison.NotEqual => a != b, 
			Comparison.Greater => a > b, 
			Comparison.Less => a < b, 
			Comparison.GreaterOrEqual => a >= b, 
			Comparison.LessOrEqual => a <= b, 
			_ => false, 
		};
	}
}
