using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_FacIntGetBuildingIsRepairedForMemoryPack
{
	/// <summary>
	/// Reads a FacIntGetBuildingIsRepaired node: after its object header, the wrapper's members in order, each handed to
	/// the wrapper's setter, which fills the node; a null header gives null.
	/// </summary>
	public class Beyond_Gameplay_Actions_FacIntGetBuildingIsRepairedFormatter : MemoryPackFormatter<FacIntGetBuildingIsRepaired>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref FacIntGetBuildingIsRepaired value)
		{
			if (!reader.TryReadObjectHeader(out _))
			{
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_Actions_FacIntGetBuildingIsRepairedForMemoryPack();
			wrapper.InitInstance(value ?? new FacIntGetBuildingIsRepaired());
			CsMemoryPackSerializerBeyond.Deserialize(ref reader, wrapper);
			value = wrapper.GetValue();
		}
	}
}
