using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	/// <summary>
	/// The graph field may hold any derived graph data type, or null.
	/// </summary>
	[Token(Token = "0x2001946")]
	[Serializable]
	public class EnemyAIGraphConfig
	{
		[SerializeReference]
		[Token(Token = "0x4006624")]
		[FieldOffset(Offset = "0x10")]
		public EnemyAIGraph.EnemyAIGraphData graph;

		/// <summary>No graph configs: what a mode with a zero graphIndex is given.</summary>
		public static readonly System.Collections.Generic.Dictionary<Beyond.Gameplay.AI.Config.EnemyBBTag, EnemyAIGraphConfig> Empty = new();
	}
}
