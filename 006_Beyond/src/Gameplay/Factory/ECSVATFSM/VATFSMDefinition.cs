using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
	/// <summary>
	/// VAT 有限状态机
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1 ,Size = 1932)]
	public struct VATFSMDefinition
	{
		/// <summary>
		/// 默认状态索引
		/// </summary>
		public byte defaultStateIndex;
		
		/// <summary>
		/// 状态列表
		/// </summary>
		public FixedList512Bytes<FSMStateDefinition> states;
		
		/// <summary>
		/// 转换列表
		/// </summary>
		public FSMTransitionDefinition20<FSMTransitionDefinition> transitions;
		/// <summary>
		/// 参数列表
		/// </summary>
		public FixedList128Bytes<FSMParameterDefinition> parameters;

		/// <summary>
		/// Which definition FSMDefinitionLibrary's name maps key a state or parameter by (with the
		/// name hash): the definition asset's guid hash.
		/// </summary>
		public int structureHash;
	}

}
