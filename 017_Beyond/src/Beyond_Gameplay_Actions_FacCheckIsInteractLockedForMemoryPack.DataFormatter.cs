using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_FacCheckIsInteractLockedForMemoryPack
{
	/// <summary>
	/// Reads a FacCheckIsInteractLocked node: after its object header, the wrapper's members in order, each handed to
	/// the wrapper's setter, which fills the node; a null header gives null.
	/// </summary>
	public class Beyond_Gameplay_Actions_FacCheckIsInteractLockedFormatter : MemoryPackFormatter<FacCheckIsInteractLocked>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref FacCheckIsInteractLocked value)
		{
			if (!reader.TryReadObjectHeader(out _))
			{
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_Actions_FacCheckIsInteractLockedForMemoryPack();
			wrapper.InitInstance(value ?? new FacCheckIsInteractLocked());
			CsMemoryPackSerializerBeyond.Deserialize(ref reader, wrapper);
			value = wrapper.GetValue();
		}
	}
}
