namespace Beyond.Gameplay;

public static partial class SpawnerActions {
	/// <summary>
	/// The name under which part 017's MemoryPack reader of the step writes its member (__key__):
	/// it passes through to the field named without the underscores.
	/// </summary>
	public partial class RaiseEvent {
		public string __key__ { get => key; set => key = value; }
	}
}
