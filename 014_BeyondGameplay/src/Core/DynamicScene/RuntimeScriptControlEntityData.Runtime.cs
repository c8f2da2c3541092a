using System;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial struct RuntimeScriptControlEntityData
{
	/// <summary>The logic object's unique id; 0 marks an empty slot of the sparse array.</summary>
	public ulong uniqueId;
	/// <summary>Whether component init has run for the record.</summary>
	public bool isInit;
	/// <summary>The ids of the entities hidden ("tainter" children) while attached to the record's nodes.</summary>
	public NativeList<ulong> tainter;
	/// <summary>The record's native parameter block (Persistent memory), or zero.</summary>
	public IntPtr param;
	/// <summary>The record's native handle data.</summary>
	public NativeArray<byte> handle;

	/// <summary>Empties the slot (uniqueId back to 0); native members are not disposed here.</summary>
	public void Clear()
	{
		this = default;
	}
}
