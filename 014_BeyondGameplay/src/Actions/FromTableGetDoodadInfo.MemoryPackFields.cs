namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// The names under which part 017's MemoryPack wrapper reads and writes this node's params
	/// (inParam_doodadId, outParam_isBreakable, ...): each stands for the field of the same name after
	/// the underscore.
	/// </summary>
	public partial class FromTableGetDoodadInfo
	{
		public Param<string> inParam_doodadId { get => _doodadId; set => _doodadId = value; }

		public ParamOutput<bool> outParam_isBreakable { get => _isBreakable; set => _isBreakable = value; }

		public ParamOutput<bool> outParam_isPickable { get => _isPickable; set => _isPickable = value; }

		public ParamOutput<LangKey> outParam_labelText { get => _labelText; set => _labelText = value; }
	}
}
