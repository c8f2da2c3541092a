namespace Beyond.Input
{
	public partial class InputBindingGroup
	{
		// A new group hangs under its parent (a root group has none and counts its parent as
		// enabled) and starts self-disabled: its owner turns it on with SetSelfEnabled.
		public InputBindingGroup(int id, InputBindingGroup parent)
		{
			this.id = id;
			this.subGroups = new System.Collections.Generic.LinkedList<InputBindingGroup>();
			this.subInfos = new System.Collections.Generic.LinkedList<InputBindingInfo>();
			this.parent = parent;
			if (parent != null)
			{
				parent.subGroups.AddLast(this);
			}
			this.parentEnabled = parent == null || parent.enabled;
		}
	}
}
