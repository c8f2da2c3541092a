/*
 * Picks and takes from the object pool the condition class that matches a transition's declared
 * parameter type.
 */
using System;

namespace Beyond.Gameplay.Core.ModelViewStateController;

public static class ConditionFactory
{
	public static ICondition Create(MVSCTransitionCondition data)
	{
		// The type name is lowercased, so "Float" and "float" match alike; any name other than
		// int, float or trigger, including "bool", falls through to BoolCondition.
		return data.TypeName.ToLower() switch
		{
			"int" => ObjectPool.Get<IntCondition>(Type.GetType("Beyond.Gameplay.Core.ModelViewStateController.IntCondition")), 
			"float" => ObjectPool.Get<FloatCondition>(Type.GetType("Beyond.Gameplay.Core.ModelViewStateController.FloatCondition")), 
			"trigger" => ObjectPool.Get<TriggerCondition>(Type.GetType("Beyond.Gameplay.Core.ModelViewStateController.TriggerCondition")), 
			_ => ObjectPool.Get<BoolCondition>(Type.GetType("Beyond.Gameplay.Core.ModelViewStateController.BoolCondition")), 
		};
	}
}
