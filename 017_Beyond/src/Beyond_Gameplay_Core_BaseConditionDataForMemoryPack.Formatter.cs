using System;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_BaseConditionDataForMemoryPack
{
	/// <summary>
	/// Reads a BaseConditionData in the version-tolerant layout: the object header gives the member
	/// count, one varint per member gives its byte length, then the members follow in their
	/// MemoryPackOrder. A member of length 0 keeps its default; members this reader does not know
	/// are skipped. A null header gives a null wrapper.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BaseConditionDataForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		value ??= new Beyond_Gameplay_Core_BaseConditionDataForMemoryPack();
		value.___instance ??= new BaseConditionData();
		var deltas = new int[count];
		for (var i = 0; i < count; i++)
		{
			deltas[i] = reader.ReadVarIntInt32();
		}
		for (var i = 0; i < count; i++)
		{
			if (deltas[i] == 0)
			{
				continue;
			}
			switch (i)
			{
				case 0: value.__conditionType__ = reader.ReadValue<InteractiveConditionType>(); break;
				case 1: value.__gameEventsUpdateConfig__ = reader.ReadValue<GameEventsUpdateConfig>(); break;
				case 2: value.__groupName__ = reader.ReadString(); break;
				case 3: value.__levelEntityConfig__ = reader.ReadValue<LevelEntityConfig>(); break;
				case 4: value.__noUseConfig__ = reader.ReadValue<NoUseConfig>(); break;
				case 5: value.__propertyData__ = reader.ReadValue<InteractivePropertyData>(); break;
				case 6: value.__systemStateConfig__ = reader.ReadValue<SystemStateConfig>(); break;
				case 7: value.__systemUnlockConfig__ = reader.ReadValue<SystemUnlockConfig>(); break;
				case 8: value.__targetEntityConfig__ = reader.ReadValue<TargetEntityConfig>(); break;
				default: reader.Advance(deltas[i]); break;
			}
		}
	}

	/// <summary>
	/// Reads a BaseConditionData through this wrapper; an existing object is filled in place.
	/// </summary>
	public class Beyond_Gameplay_Core_BaseConditionDataFormatter : MemoryPackFormatter<BaseConditionData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref BaseConditionData value)
		{
			var wrapper = new Beyond_Gameplay_Core_BaseConditionDataForMemoryPack();
			wrapper.InitInstance(value ?? new BaseConditionData());
			Beyond_Gameplay_Core_BaseConditionDataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}
}
