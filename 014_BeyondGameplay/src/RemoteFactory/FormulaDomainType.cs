namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The domain a formula belongs to.</summary>
	public enum FormulaDomainType
	{
		FDT_DEFAULT,
		FDT_CHARACTER_PRODUCT,
	}
}
