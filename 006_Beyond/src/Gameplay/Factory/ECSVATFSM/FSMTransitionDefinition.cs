using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
	/// <summary>
	/// FSM转换定义
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 64)]
	public struct FSMTransitionDefinition
	{
		/// <summary>
		/// 源状态索引
		/// </summary>
		[FieldOffset(0)]
		public byte fromStateIndex;
		/// <summary>
		/// 目标状态索引
		/// </summary>
		[FieldOffset(1)]
		public byte toStateIndex;
		/// <summary>
		/// The name under which FSMDefinitionLibrary writes toStateIndex (the same byte); 255
		/// (FSMDefinitionLibrary.ANY_STATE_INDEX) for "Any State".
		/// </summary>
		[FieldOffset(1)]
		public byte destinationState;

		/// <summary>
		/// 退出时间（归一化，0-1）
		/// </summary>
		[FieldOffset(2)]
		public float exitTime;
		/// <summary>
		/// duration 从状态切换到目标状态时需要经过的时间
		/// </summary>
		[FieldOffset(6)]
		public float duration;

		/// <summary>
		/// 条件列表
		/// </summary>
		[FieldOffset(10)]
		public FixedList32Bytes<FSMCondition> conditions;

		/// <summary>
		/// How many of conditions join with And (or None), and how many with Or.
		/// </summary>
		[FieldOffset(42)]
		public byte andCondCount;
		[FieldOffset(43)]
		public byte orCondCount;

		/// <summary>
		/// The transition's place among its state's transitions (TransitionData.order).
		/// </summary>
		[FieldOffset(44)]
		public int orderWeight;
	}
}
