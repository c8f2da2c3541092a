namespace Beyond;

public partial class Blackboard
{
	/// <summary>
	/// The names under which part 017's MemoryPack reader of a blackboard vector writes its members
	/// (__x__, __y__, __z__): each passes through to the field named without the underscores.
	/// </summary>
	public partial class BlackboardVector3
	{
		public BlackboardDouble __x__ { get => x; set => x = value; }

		public BlackboardDouble __y__ { get => y; set => y = value; }

		public BlackboardDouble __z__ { get => z; set => z = value; }
	}
}
