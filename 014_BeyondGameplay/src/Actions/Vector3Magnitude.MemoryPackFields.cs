using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// The name under which part 017's MemoryPack wrapper writes this node's param (___value__): it
/// stands for the field _value, so what the wrapper reads lands in the field GetResult uses.
/// </summary>
public partial class Vector3Magnitude
{
	public Param<Vector3> ___value__ { get => _value; set => _value = value; }
}
