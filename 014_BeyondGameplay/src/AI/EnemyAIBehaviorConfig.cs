using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	/// <summary>
	/// SerializeReference keeps each entry's concrete enemy behaviour data type.
	/// </summary>
	[Token(Token = "0x20018C6")]
	[Serializable]
	public partial class EnemyAIBehaviorConfig
	{
		[SerializeReference]
		[Token(Token = "0x400640B")]
		[FieldOffset(Offset = "0x10")]
		public List<EnemyAIBehavior.EnemyAIBehaviorData> dataList;

		/// <summary>Whether a mode switched to this behaviour checks traversability.</summary>
		public bool checkTraversable;

		/// <summary>No behaviour configs: what a mode with a zero behaviorIndex is given.</summary>
		public static readonly Dictionary<Beyond.Gameplay.AI.Config.EnemyBBTag, EnemyAIBehaviorConfig> Empty = new();
	}
}
