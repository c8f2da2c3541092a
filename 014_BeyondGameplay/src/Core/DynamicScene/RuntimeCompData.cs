/*
 * Byte-packed 56-byte component record: load status, id, start logic group with count, model group
 * flag and modelIdSet.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
public struct RuntimeCompData
{
	public ELoadStatus status;

	public ulong compId;

	public ulong startLogicGroup;

	public int num;

	public bool modelGroupState;

	public RuntimeCombineSet modelIdSet;
}
