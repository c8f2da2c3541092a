using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
	/// <summary>
	/// FSM状态定义，对应动画状态
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
	public struct FSMStateDefinition
	{
		/// <summary>
		/// 状态名称哈希值
		/// </summary>
		public int nameHash;
		/// <summary>
		/// 状态长度（秒）
		/// </summary>
		public float length;
		/// <summary>
		/// 播放速度
		/// </summary>
		public float speed;
		/// <summary>
		/// 动画剪辑名称哈希值
		/// </summary>
		public int clipNameHash;
		/// <summary>
		/// 起始帧
		/// </summary>
		public uint startFrame;
		/// <summary>
		/// 总帧数
		/// </summary>
		public uint totalFrames;
		/// <summary>
		/// 索引号
		/// </summary>
		public byte index;
		/// <summary>
		/// 是否循环
		/// </summary>
		public bool isLoop;

		/// <summary>
		/// The state's name (FSMDefinitionLibrary.GetStateName reads it back). Its 64 bytes make
		/// the struct larger than the 32 its layout names, so a VATFSMDefinition's
		/// FixedList512Bytes holds four states.
		/// </summary>
		public FixedString64Bytes stateNameHash;

		/// <summary>
		/// The transitions out of this state, in native memory that FSMDefinitionLibrary.Dispose
		/// frees.
		/// </summary>
		public UnsafeList<FSMTransitionDefinition> transitions;
	}
}
