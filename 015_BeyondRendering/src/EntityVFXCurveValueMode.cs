namespace Beyond.Rendering
{
	/// <summary>
	/// What a curve of EntityVFXCurveData is evaluated at: the phase's progress (0 to 1), or the
	/// seconds passed since the effect began (Specific).
	/// </summary>
	public enum EntityVFXCurveValueMode
	{
		Schedule,
		Specific
	}
}
