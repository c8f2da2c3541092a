using System.Collections.Generic;

public partial class Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack
{
	// The node state its reader fills, in the order read.
	public int position;

	public int stateMask;

	public global::Beyond.Gameplay.Actions.Action[] actions;

	public object localId;

	public List<global::Beyond.Gameplay.Actions.Action> myActions;

	public global::Beyond.Gameplay.Actions.Actuator parentActuator;

	public bool isInited;

	private static int _isRegisteredFormatter;
}
