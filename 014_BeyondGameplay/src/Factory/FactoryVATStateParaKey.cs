namespace Beyond.Gameplay.Factory.ECSVATFSM
{
	/// <summary>
	/// The VAT state machine parameters a factory building's animation states are driven by;
	/// FactoryVATState keeps their names.
	/// </summary>
	public enum FactoryVATStateParaKey
	{
		FactoryVATStateOpen,
		FactoryVATStateOpenIdle,
		FactoryVATStateClose,
		FactoryVATStateCloseIdle,
		FactoryVATStateAttack,
	}
}
