using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// The names under which part 017's MemoryPack wrapper writes this node's params (___valueA__,
/// ___valueB__): each stands for the field of the same name without the outer underscores
/// (_valueA, _valueB), so what the wrapper reads lands in the fields GetResult uses.
/// </summary>
public partial class Vector3Minus
{
	public Param<Vector3> ___valueA__ { get => _valueA; set => _valueA = value; }

	public Param<Vector3> ___valueB__ { get => _valueB; set => _valueB = value; }
}
