using System;

namespace Beyond.NPC
{
	/// <summary>
	/// One animation layer of an NPC timeline: the script animation job builds its layer mixer from
	/// a list of these.
	/// </summary>
	[Serializable]
	public class LayerDescriptor
	{
	}
}
