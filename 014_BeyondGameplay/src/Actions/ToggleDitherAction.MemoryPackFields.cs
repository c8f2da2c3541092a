namespace Beyond.Gameplay.Actions;

public partial class ToggleDitherAction
{
	/// <summary>The name under which part 017's MemoryPack wrapper writes enableDither.</summary>
	public Param<bool> __enableDither__ { get => enableDither; set => enableDither = value; }
}
