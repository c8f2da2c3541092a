using System.Runtime.InteropServices;
using Unity.Burst;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
	/// <summary>
	/// FSM转换条件
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
	public struct FSMCondition
	{
		/// <summary>
		/// 使用的参数索引
		/// </summary>
		public byte parameterIndex;
		/// <summary>
		/// 比较模式
		/// </summary>
		public ConditionMode comparison;

		/// <summary>
		/// FSMCondition is packed to 8 bytes, so a FixedList32Bytes (2-byte length plus 30 bytes)
		/// holds at most three conditions per transition.
		/// </summary>
		public float threshold;
	}
}
