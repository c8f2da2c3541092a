/*
 * Defines a family of serializable gameplay actions derived from ActionBase, each configured
 * through Param-wrapped fields that name an NPC proxy (or, in NpcResetEnvTalks, an NPC) plus
 * per-action settings such as montage tags, dialog ids, effects, visibility or a pose. All the
 * CollectParams overrides follow one pattern: when the id param is non-null they set its
 * NpcProxyParamSuffix to string.Empty, and a null param leaves the call with no effect. Execute
 * receives the frame's deltaTime from the ActionBase driver. OverrideNPCDialog and
 * PlayEffectOnNpcProxy additionally override the OnInit/OnRelease lifecycle hooks.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Montage;
using Beyond.NPC.Animation;
using System;
using System.Collections.Generic;
using Beyond.NPC.Config;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// Montage action configured by a proxy id, two GameplayTag params, an avatar mask type and a
	/// montage-state value gated by _overrideMontageState.
	/// </summary>
	[Serializable]
	[HelpURL("https://wiki.example/docx/npc-proxy-montage")]
	public class NpcProxyPlayMontage : ActionBase
	{

		/// <summary>
		/// The getter reads none of the fields and returns default(bool), which is false.
		/// </summary>
		private bool isProxyIdConst
		{
			get
			{
				bool result = default(bool);
				return result;
			}
		}

		/// <summary>
		/// Returns default(GameplayTag) without reading _montageTag or _rawMontageTag.
		/// </summary>
		private GameplayTag montageTag
		{
			get
			{
				return default(GameplayTag);
			}
		}

		/// <summary>
		/// Id of the target proxy, and the only param CollectParams adjusts.
		/// </summary>
		[SerializeField]
		[NpcProxyDrawDesc]
		public Param<string> _npcProxyId;

		[SerializeField]
		public Param<GameplayTag> _montageTag;

		[SerializeField]
		public Param<GameplayTag> _rawMontageTag;

		[SerializeField]
		public Param<ENPCAnimationAvatarMaskType> _montageMaskType;

		[SerializeField]
		public Param<bool> _overrideMontageState;

		/// <summary>
		/// Montage state value that sits alongside the _overrideMontageState flag above.
		/// </summary>
		[SerializeField]
		public Param<NPCMontageAnim.EMontageStateType> _montageState;

		[SerializeField]
		public Param<bool> _switchDefaultMontageTag;

		/// <summary>
		/// Copies the field to a local and, only when it is non-null, sets its NpcProxyParamSuffix
		/// to string.Empty. The paramList argument is not read here.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	public partial class NpcProxyResetEnvTalk : ActionBase
	{
		[SerializeField]
		public Param<string> _npcProxyId;

		/// <summary>
		/// Same suffix-clearing pattern as NpcProxyPlayMontage, applied to the single proxy-id
		/// param.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	public partial class NpcProxyResetName : ActionBase
	{
		/// <summary>
		/// This class names its id field _proxyId instead of _npcProxyId, so this field is the one
		/// whose suffix CollectParams clears.
		/// </summary>
		[SerializeField]
		public Param<string> _proxyId;

		[SerializeField]
		public Param<LangKey> _nameId;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> proxyId = _proxyId;
			string empty;
			if (proxyId != null)
			{
				empty = string.Empty;
				proxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	[HelpURL("https://wiki.example/docx/npc-proxy-montage")]
	public partial class NpcProxyResumeMontage : ActionBase
	{

		/// <summary>
		/// Same default-returning getters as in NpcProxyPlayMontage: false here, and
		/// default(GameplayTag) for montageTag below.
		/// </summary>
		private bool isProxyIdConst
		{
			get
			{
				bool result = default(bool);
				return result;
			}
		}

		private GameplayTag montageTag
		{
			get
			{
				return default(GameplayTag);
			}
		}

		[SerializeField]
		[NpcProxyDrawDesc]
		public Param<string> _npcProxyId;

		[SerializeField]
		public Param<GameplayTag> _montageTag;

		[SerializeField]
		public Param<GameplayTag> _rawMontageTag;

		/// <summary>
		/// Only _npcProxyId is touched, and neither tag param is changed.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	[HelpURL("https://wiki.example/docx/npc-proxy-montage")]
	public partial class NpcProxyStopCurMontage : ActionBase
	{
		[SerializeField]
		public Param<string> _npcProxyId;

		[SerializeField]
		public Param<ENPCAnimationAvatarMaskType> _montageMaskType;

		/// <summary>
		/// The mask type is left unchanged, and only the proxy id's suffix is cleared.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	/// <summary>
	/// Dialog action pairing a proxy id with a dialog id, with public ApplyOverride and
	/// ResetOverride entry points alongside the ActionBase hooks.
	/// </summary>
	[Serializable]
	public class OverrideNPCDialog : ActionBase
	{
		[SerializeField]
		public Param<string> proxyId;

		[SerializeField]
		public Param<string> dialogId;

		/// <summary>
		/// Not serialized (private, without [SerializeField]) and without an initializer, so it
		/// starts as false on each instance.
		/// </summary>
		private bool m_isTriggered;

		/// <summary>
		/// Reads proxyId directly rather than through a local. The null check still guards the
		/// suffix assignment.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			string empty;
			if (proxyId != null)
			{
				empty = string.Empty;
				proxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}

		protected override void OnInit()
		{
		}

		protected override void OnRelease()
		{
		}

		public void ApplyOverride()
		{
		}

		public void ResetOverride()
		{
		}
	}
	/// <summary>
	/// Effect action identified by proxy id, effect id, effect type and mount point, with a
	/// ClearEffects entry point and an OnRelease override.
	/// </summary>
	[Serializable]
	public class PlayEffectOnNpcProxy : ActionBase
	{
		[SerializeField]
		public Param<string> _npcProxyId;

		public Param<string> _effectId;

		[SerializeField]
		public Param<NpcEffectType> _effectType;

		[SerializeField]
		public Param<MountPoint> _mountPoint;

		/// <summary>
		/// Has no initializer, so it stays null until something assigns it.
		/// </summary>
		private List<int> m_instanceIdList;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}

		protected override void OnRelease()
		{
		}

		public void ClearEffects()
		{
		}
	}
	/// <summary>
	/// Uses the same proxyId/dialogId field names as OverrideNPCDialog, and the same direct
	/// null-checked suffix reset.
	/// </summary>
	[Serializable]
	public class RemoveNPCDialog : ActionBase
	{
		[SerializeField]
		public Param<string> proxyId;

		[SerializeField]
		public Param<string> dialogId;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			string empty;
			if (proxyId != null)
			{
				empty = string.Empty;
				proxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	/// <summary>
	/// Pairs the proxy id with a single boolean visibility param.
	/// </summary>
	[Serializable]
	public class SetNpcProxyVisible : ActionBase
	{
		[SerializeField]
		public Param<string> _npcProxyId;

		[SerializeField]
		public Param<bool> _visible;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	public partial class StopEffectOnNpcProxy : ActionBase
	{
		/// <summary>
		/// Effect id and mount point mirror PlayEffectOnNpcProxy, without the effect type.
		/// </summary>
		[SerializeField]
		public Param<string> _npcProxyId;

		[SerializeField]
		public Param<string> _effectId;

		[SerializeField]
		public Param<MountPoint> _mountPoint;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	public partial class TeleportNpcProxy : ActionBase
	{
		[SerializeField]
		public Param<string> _npcProxyId;

		/// <summary>
		/// Position and rotation are both held as Vector3 params, and CollectParams changes
		/// neither.
		/// </summary>
		[SerializeField]
		public Param<Vector3> _pos;

		[SerializeField]
		public Param<Vector3> _rot;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	public partial class WaitForNpcProxyReady : ActionBase
	{
		/// <summary>
		/// The proxy id is this action's only param.
		/// </summary>
		[SerializeField]
		public Param<string> _npcProxyId;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcProxyId = _npcProxyId;
			string empty;
			if (npcProxyId != null)
			{
				empty = string.Empty;
				npcProxyId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
	[Serializable]
	public partial class NpcResetEnvTalks : ActionBase
	{
		/// <summary>
		/// Although named _npcId, this param still has its NpcProxyParamSuffix set to string.Empty
		/// in CollectParams, exactly like the proxy-id params in the other actions.
		/// </summary>
		[SerializeField]
		public Param<string> _npcId;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			Param<string> npcId = _npcId;
			string empty;
			if (npcId != null)
			{
				empty = string.Empty;
				npcId.NpcProxyParamSuffix = empty;
			}
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
}
