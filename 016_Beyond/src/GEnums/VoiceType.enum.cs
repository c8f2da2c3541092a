namespace Beyond.GEnums;

public enum VoiceType
{
	/// <summary>
	/// Members are implicitly numbered from 0 in declaration order, so inserting one shifts the
	/// values after it.
	/// </summary>
	Line,
	Chat,
	Short,
	Bypass,
	Narrating,
	Radio,
	// Named by the voice selection (VoiceUtilsInternal; next free values).
	Random,
	Template
}
