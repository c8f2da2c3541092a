namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The condition under which a mechanic rule's formula bonus applies.</summary>
	public enum FactoryUnlockConditionType
	{
		FU_OUTOFRANGE,
	}
}
