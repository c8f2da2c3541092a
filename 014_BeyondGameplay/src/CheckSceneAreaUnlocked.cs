/*
 * Serializable server condition configured by a scene id in _sceneId and an area id in _areaId.
 * Both are serialized Param<string> fields read together as one scene-and-area pair.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	[HelpURL("https://wiki.example/docs/scene-area-unlocked")]
	public class CheckSceneAreaUnlocked : GameConditionServer
	{
		[SerializeField]
		public Param<string> _sceneId;
		[SerializeField]
		public Param<string> _areaId;

		public override ConditionType conditionType => default(ConditionType);
	}
}
