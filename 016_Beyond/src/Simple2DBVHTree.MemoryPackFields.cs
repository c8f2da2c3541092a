namespace Beyond
{
	/// <summary>
	/// The name under which part 017's MemoryPack reader of this tree writes its root node: it passes
	/// through to root.
	/// </summary>
	public partial class Simple2DBVHTree
	{
		public Simple2DBVHTreeNode Single_RootNode_ { get => root; set => root = value; }
	}
}
