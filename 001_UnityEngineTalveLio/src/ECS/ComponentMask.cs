using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// The wide (16-byte) component mask of an entity type: EntityTypeInstanceData overlays it at
/// 0x10..0x1F, where componentMask is its first 8 bytes. Bit n stands for the component whose id
/// is n, so a mask holds ids 0 to 127: ids 0 to 63 in low (the 8 bytes that componentMask reads),
/// ids 64 to 127 in high.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ComponentMask : IEquatable<ComponentMask>
{
	public const int MAX_COMPONENT_ID = 127;

	public ulong low;

	public ulong high;

	/// <summary>
	/// The mask of one component id: its single bit set.
	/// </summary>
	public static ComponentMask Combine(int componentId)
	{
		if ((uint)componentId > MAX_COMPONENT_ID)
			throw new ArgumentOutOfRangeException(nameof(componentId), componentId, "component ids run from 0 to 127");
		var mask = default(ComponentMask);
		if (componentId < 64)
			mask.low = 1UL << componentId;
		else
			mask.high = 1UL << (componentId - 64);
		return mask;
	}

	/// <summary>
	/// The union of the first count masks.
	/// </summary>
	public static unsafe ComponentMask Combine(int count, ComponentMask* masks)
	{
		var result = default(ComponentMask);
		for (int i = 0; i < count; ++i)
			result |= masks[i];
		return result;
	}

	/// <summary>
	/// The mask of one component type (its componentID bit).
	/// </summary>
	public static ComponentMask Generate(ComponentType componentType)
	{
		return Combine(componentType.componentID);
	}

	/// <summary>
	/// The mask of an archetype: the union of its component types' bits.
	/// </summary>
	public static ComponentMask Generate(NativeArray<ComponentType> archetype)
	{
		var result = default(ComponentMask);
		for (int i = 0; i < archetype.Length; ++i)
			result |= Generate(archetype[i]);
		return result;
	}

	/// <summary>
	/// The mask of component T, found through the id its instances give.
	/// </summary>
	public static ComponentMask TypeOf<T>() where T : struct, IComponentECS
	{
		return Combine(default(T).id);
	}

	public static ComponentMask operator |(ComponentMask a, ComponentMask b)
	{
		return new ComponentMask { low = a.low | b.low, high = a.high | b.high };
	}

	public bool Equals(ComponentMask other) => low == other.low && high == other.high;

	public override bool Equals(object obj) => obj is ComponentMask other && Equals(other);

	public override int GetHashCode() => HashCode.Combine(low, high);
}
