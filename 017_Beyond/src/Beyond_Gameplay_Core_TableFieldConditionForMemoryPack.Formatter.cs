using System;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_TableFieldConditionForMemoryPack
{
	/// <summary>
	/// Reads a TableFieldCondition in the version-tolerant layout: the object header gives the
	/// member count, one varint per member gives its byte length, then the members follow in their
	/// MemoryPackOrder (only fieldName here). A member of length 0 keeps its default; members this
	/// reader does not know are skipped. A null header gives a null wrapper.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TableFieldConditionForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		value ??= new Beyond_Gameplay_Core_TableFieldConditionForMemoryPack();
		if (value.__instance == null)
		{
			value.InitInstance(null);
		}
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
				case 0: value.__fieldName__ = reader.ReadString(); break;
				default: reader.Advance(deltas[i]); break;
			}
		}
	}

	/// <summary>
	/// Reads a TableFieldCondition through this wrapper; an existing object is filled in place.
	/// </summary>
	public class Beyond_Gameplay_Core_TableFieldConditionFormatter : MemoryPackFormatter<TableFieldCondition>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref TableFieldCondition value)
		{
			var wrapper = new Beyond_Gameplay_Core_TableFieldConditionForMemoryPack();
			wrapper.InitInstance(value);
			Beyond_Gameplay_Core_TableFieldConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}
}
