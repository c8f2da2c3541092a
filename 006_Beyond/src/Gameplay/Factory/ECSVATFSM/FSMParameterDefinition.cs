using System.Runtime.InteropServices;
using Unity.Burst;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
	/// <summary>
	/// FSM参数定义，对应动画参数
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 12)]
	public struct FSMParameterDefinition
	{
		/// <summary>
		/// 参数名称哈希值
		/// </summary>
		[FieldOffset(0)]
		public int nameHash;
		/// <summary>
		///参数类型
		/// </summary>
		[FieldOffset(4)]
		public ParameterType type;
		/// <summary>
		/// 参数索引
		/// </summary> 
		/// <summary>
		/// The name under which VATFSMDefinitionHelper reads nameHash (the same four bytes).
		/// </summary>
		[FieldOffset(0)]
		public int parameterNameHash;
		/// <summary>
		/// The name under which VATFSMDefinitionHelper reads type (the same byte).
		/// </summary>
		[FieldOffset(4)]
		public ParameterType parameterType;
		[FieldOffset(5)]
		public byte index;

		/// <summary>
		/// 默认浮点值
		/// </summary>
		[FieldOffset(8)]
		public float defaultFloat;
		/// <summary>
		/// 默认整数值
		/// </summary>
		[FieldOffset(8)]
		public int defaultInt;
		/// <summary>
		/// 默认布尔值，0为false，1为true
		/// </summary>
		[FieldOffset(8)]
		public byte defaultBool;
	}
}
