/*
 * A Play3DRadio subclass that overrides Execute and declares a handler that takes the identifier
 * of the radio that ended.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Play3DRadioAndWait : Play3DRadio
{
	
	protected override void Execute(float deltaTime)
	{
	}

	
	private void _OnRadioEnd(string radioId)
	{
	}

	
	public void BaseExecute(float deltaTime)
	{
	}
}
