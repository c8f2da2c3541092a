using System;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// 关卡事件动作头（用于绑定 GameLevelEvent 类型的事件）
	/// </summary>
	[Serializable]
	public abstract partial class LevelEventHeader : ActionHeader
	{
		#region Properties

		/// <summary>
		/// 事件类型（Level）
		/// </summary>
		public override GameEventCategory eventCategory => GameEventCategory.LEVEL_EVENT;

		/// <summary>
		/// 事件键（枚举子类实现，返回 GameLevelEvent.XXX）
		/// </summary>
		public abstract GameLevelEvent eventKey { get; }

		/// <summary>
		/// 事件键（枚举对应的 uint 值）
		/// </summary>
		public override uint eventKeyEnum => (uint)eventKey;

		/// <summary>
		/// 事件键（字符串，用于编辑器显示）
		/// </summary>
		public override string eventKeyString => eventKey.ToSimpleString();

		#endregion
	}
}
