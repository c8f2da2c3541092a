/*
 * Collection variant that takes all its behaviour from AIBarkIdleFind and supplies only its bark
 * type.
 */
using Beyond.Common;
using Beyond.Gameplay.AI.Config;
using Cinemachine;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class AIBarkIdleFindCollection : AIBarkIdleFind
	{
		protected override AIBarkType barkType => AIBarkType.Idle_FindCollection;
	}
}
