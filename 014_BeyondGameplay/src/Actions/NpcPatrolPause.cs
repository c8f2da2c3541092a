/*
 * Serializable ActionBase subclasses that each hold parameters for one NPC behaviour: patrol
 * pause, start and stop, emotion and montage playback, and overrides for environment talk and
 * display name. The Npc* classes address their NPC through an EntityPtr parameter, while the
 * NpcProxy* classes use a string proxy id. Every public field is a Param<T> wrapper. In all of
 * these classes Execute and CollectParams have empty bodies. Executing any of these actions
 * therefore changes no state, and CollectParams leaves the list passed by reference as it was.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Equip;
using Beyond.Gameplay;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.LevelLogic;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions {
	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-a")]
	public class NpcPatrolPause : ActionBase {
		
		/// <summary>
		/// Unity stores serialized fields under their names, so renaming any field in these actions
		/// drops saved values unless FormerlySerializedAs from the imported
		/// UnityEngine.Serialization keeps the old name.
		/// </summary>
		[SerializeField]
		public Param<EntityPtr> _targetNpc;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcPatrolPause() {
		}
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-b")]
	public class NpcPatrolStart : ActionBase {
		
		[SerializeField]
		public Param<EntityPtr> _targetNpc;

		[SerializeField]
		public Param<int> _patrolId;

		[SerializeField]
		public Param<bool> _startFromBeginning;

		[SerializeField]
		public Param<bool> _forceIdle;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcPatrolStart() {
		}
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-b")]
	public class NpcPatrolStop : ActionBase {
		
		[SerializeField]
		public Param<EntityPtr> _targetNpc;

		/// <summary>
		/// Has no SerializeField attribute, unlike the field above, but as a public field it is
		/// still seen by Unity's serializer; the same holds for the other _levelId fields below.
		/// </summary>
		public Param<string> _levelId;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcPatrolStop() {
		}
	}
	
	
	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-a")]
	public class NpcPlayEmotion : ActionBase {
		
		[SerializeField]
		public Param<EntityPtr> _targetNpc;

		[SerializeField]
		public Param<GameplayTag> _emotionTag;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcPlayEmotion() {
		}
	}

	[Serializable]
	public class NpcPlayMontageWithRootMotion : ActionBase {
		
		/// <summary>
		/// These field names carry no underscore prefix, unlike those of the other actions; keep
		/// them as they are, since existing serialized data is stored under them.
		/// </summary>
		[SerializeField]
		public Param<EntityPtr> targetNpc;

		[SerializeField]
		public Param<GameplayTag> montageTag;

		[SerializeField]
		public Param<bool> enableRootmotionScale;

		[SerializeField]
		public Param<Vector3> targetPos;

		[SerializeField]
		public Param<bool> enableRootmotionRot;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcPlayMontageWithRootMotion() {
		}
	}

	[Serializable]
	public class NpcProxyOverrideEnvTalk : ActionBase {
		
		/// <summary>
		/// [Serializable] lets Unity store each EnvTalkStruct entry held in the _envTalks list.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
		public struct EnvTalkStruct {
			public string envTalkId;
			public int odds;
		}

		[SerializeField]
		public Param<string> _npcProxyId;

		/// <summary>
		/// Each list entry pairs a talk id string with an int odds value.
		/// </summary>
		[SerializeField]
		public Param<List<EnvTalkStruct>> _envTalks;

		[SerializeField]
		public Param<bool> _overrideNpc;

		public NpcProxyOverrideEnvTalk() {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		protected override void Execute(float deltaTime) {
		}

	}

	[Serializable]
	public class NpcProxyOverrideName : ActionBase {
		
		[SerializeField]
		public Param<string> _proxyId;

		[SerializeField]
		public Param<LangKey> _nameId;

		/// <summary>
		/// Private and without SerializeField, so Unity's serializer skips it and it holds only
		/// runtime state.
		/// </summary>
		private bool m_isTriggered;
		
		/// <summary>
		/// Only this class among these actions overrides OnRelease and OnInit, and both overrides
		/// have empty bodies.
		/// </summary>
		protected override void OnRelease() {
		}

		protected override void OnInit() {
		}

		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcProxyOverrideName() {
		}

		public void Reserved1() {
		}

		public void Reserved2() {
		}
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-a")]
	public class NpcProxyPatrolPause : ActionBase {
		
		[SerializeField]
		public Param<string> _targetProxy;

		public Param<string> _levelId;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcProxyPatrolPause() {
		}
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-b")]
	public class NpcProxyPatrolStart : ActionBase {
		
		[SerializeField]
		public Param<string> _targetProxy;

		public Param<string> _levelId;

		[SerializeField]
		public Param<int> _patrolId;

		[SerializeField]
		public Param<bool> _startFromBeginning;

		[SerializeField]
		public Param<bool> _forceIdle;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcProxyPatrolStart() {
		}
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-b")]
	public class NpcProxyPatrolStop : ActionBase {
		
		[SerializeField]
		public Param<string> _targetProxy;

		public Param<string> _levelId;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcProxyPatrolStop() {
		}
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-a")]
	public class NpcProxyPauseMontage : ActionBase {
		
		[SerializeField]
		[NpcProxyDrawDesc]
		public Param<string> _npcProxyId;

		[SerializeField]
		public Param<GameplayTag> _montageTag;
		
		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcProxyPauseMontage() {
		}
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/npc-actions-a")]
	public class NpcProxyPlayEmotion : ActionBase {
		
		[SerializeField]
		public Param<string> _npcProxyId;

		[SerializeField]
		public Param<GameplayTag> _emotionTag;

		protected override void Execute(float deltaTime) {
		}

		public override void CollectParams(ref List<IParamBindable> paramList) {
		}

		public NpcProxyPlayEmotion() {
		}
	}
}
