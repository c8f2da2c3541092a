using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_EventArgsGetVector3ForMemoryPack
{
	/// <summary>
	/// Reads an EventArgsGetVector3 node: after its object header, the wrapper's members in order, each handed to
	/// the wrapper's setter, which fills the node; a null header gives null.
	/// </summary>
	public class Beyond_Gameplay_Actions_EventArgsGetVector3Formatter : MemoryPackFormatter<EventArgsGetVector3>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref EventArgsGetVector3 value)
		{
			if (!reader.TryReadObjectHeader(out _))
			{
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_Actions_EventArgsGetVector3ForMemoryPack();
			wrapper.InitInstance(value ?? new EventArgsGetVector3());
			CsMemoryPackSerializerBeyond.Deserialize(ref reader, wrapper);
			value = wrapper.GetValue();
		}
	}
}
