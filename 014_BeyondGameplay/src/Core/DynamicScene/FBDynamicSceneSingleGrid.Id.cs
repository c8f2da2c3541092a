namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>The grid's id, the table's first field.</summary>
	public partial struct FBDynamicSceneSingleGrid
	{
		public int GridId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
	}
}
