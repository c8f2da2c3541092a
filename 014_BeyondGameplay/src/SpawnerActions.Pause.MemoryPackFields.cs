namespace Beyond.Gameplay;

public static partial class SpawnerActions {
	/// <summary>
	/// The name under which part 017's MemoryPack reader of the step writes its member
	/// (__pauseKey__): it passes through to the field named without the underscores.
	/// </summary>
	public partial class Pause {
		public string __pauseKey__ { get => pauseKey; set => pauseKey = value; }
	}
}
