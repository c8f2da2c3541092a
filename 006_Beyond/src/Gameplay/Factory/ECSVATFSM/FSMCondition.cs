using System.Runtime.InteropServices;
using Unity.Burst;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
	/// <summary>
	/// FSM转换条件
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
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
		/// The test VATFSMDefinitionHelper applies to the parameter (its type decides which).
		/// </summary>
		public FSMConditionType conditionType;

		/// <summary>
		/// How the condition joins the transition's others: None and And must all hold, one Or must.
		/// </summary>
		public FSMNextConditionType nextConditionType;

		/// <summary>
		/// Read as bool, float or int after the parameter's type. FSMCondition is packed to 12 bytes,
		/// so a FixedList32Bytes (2-byte length plus 30 bytes) holds at most two conditions per
		/// transition (INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT).
		/// </summary>
		public IntOrFloat threshold;

		/// <summary>
		/// The tolerance of a float Equals/NotEqual test, or the destined hash a trigger must carry.
		/// </summary>
		public IntOrFloat ToleranceOrHash;
	}
}
