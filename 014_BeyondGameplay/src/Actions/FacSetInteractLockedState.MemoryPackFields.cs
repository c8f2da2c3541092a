namespace Beyond.Gameplay.Actions;

public partial class FacSetInteractLockedState
{
	/// <summary>_instKey by the name its MemoryPack reader fills it under; a missing param is made for the reader to fill.</summary>
	public Param<string> ____instKey__
	{
		get => _instKey ??= new Param<string>();
		set => _instKey = value;
	}

	/// <summary>_isLocked by the name its MemoryPack reader fills it under; a missing param is made for the reader to fill.</summary>
	public Param<bool> ____isLocked__
	{
		get => _isLocked ??= new Param<bool>();
		set => _isLocked = value;
	}

	/// <summary>_radioId by the name its MemoryPack reader fills it under; a missing param is made for the reader to fill.</summary>
	public Param<string> ____radioId__
	{
		get => _radioId ??= new Param<string>();
		set => _radioId = value;
	}
}
