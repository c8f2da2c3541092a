namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The kind of machine a formula group serves.</summary>
	public enum FormulaTypeGroup
	{
		m_Manufacturing,
	}
}
