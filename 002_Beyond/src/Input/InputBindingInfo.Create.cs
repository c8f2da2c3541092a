using System;

namespace Beyond.Input
{
	public partial class InputBindingInfo
	{
		// A new binding joins its group's subInfos, takes on the group's enabled flag and starts
		// self-disabled: its owner turns it on with SetSelfEnabled. callback is the bound action.
		public InputBindingInfo(int id, InputBindingGroup group, Action callback)
		{
			this.id = id;
			this.group = group;
			this.m_callback = callback;
			group.subInfos.AddLast(this);
			this.groupEnabled = group.enabled;
		}
	}
}
