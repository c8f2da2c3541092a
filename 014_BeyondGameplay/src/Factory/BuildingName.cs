/*
 * Floating label widget for a building that combines a name with an icon, an energy node, a
 * durability node and a progress image, with shadow copies for the name parts. The parts meant to
 * be visible are kept as a NodeType flag set, and canvas groups for each node type are held in a
 * dictionary. Fade-in and fade-out use DOTween sequences. A being-destroyed flag with a private
 * setter lets only this class mark the label as being torn down.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.UI;
using DG.Tweening;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000CB7 RID: 3255
	public class BuildingName : FactoryUIBase
	{
		public uint nodeId
		{
			get
			{
				return this.m_nodeId;
			}
			set
			{
				this.m_nodeId = value;
			}
		}

		private Canvas rootCanvas
		{
			get
			{
				return this.m_rootCanvas;
			}
		}

		private BuildingNameUIStateNode stateNodeCtrl
		{
			get
			{
				return this.m_stateNodeCtrl;
			}
		}

		public BuildingName()
		{
		}

		protected override void Awake()
		{
		}

		public void SetShow(bool isShow)
		{
		}

		/// <summary>
		/// If the optional arguments are omitted, they arrive as the zero position, object id 0 and
		/// default(Entity).
		/// </summary>
		private void _SetBuildingName(string n, float3 unitPos = default(float3), ulong interactObjectId = 0UL, Entity logicEntity = default(Entity))
		{
		}

		protected override void OnLanguageChanged()
		{
		}

		private void _SetIcon(string iconPath)
		{
		}

		private string _GetBuildingI18NName(Entity logicEntity)
		{
			return null;
		}

		public void UpdateEnergyProgress(float currentEnergy, float maxEnergy)
		{
		}

		public void UpdateDurability(float currentDurability, float maxDurability, bool needAutoHide)
		{
		}

		public bool hidden
		{
			get
			{
				return this.m_hidden;
			}
		}

		public void UpdateUI(ref EntityManager em, ref Entity logicEntity, ref UnitFragment unit)
		{
		}

		private void _InitAnimation()
		{
		}

		/// <summary>
		/// Any code can read it, but only code inside this class can change it.
		/// </summary>
		public bool BeingDestroyed
		{
			get
			{
				return this.m_beingDestroyed;
			}
			private set
			{
				this.m_beingDestroyed = value;
			}
		}

		public void PlayShowNameAnim(bool forcePlay = false)
		{
		}

		public void PlayHideNameAnim()
		{
		}

		private void _OnShowAnimComplete()
		{
		}

		private void _OnHideAnimComplete()
		{
		}

		private void _EnableLayout(bool en)
		{
		}

		public void OnRecycle()
		{
		}

		protected override void OnDestroy()
		{
		}

		public void SetProgress(float progress)
		{
		}

		public void SetBuildingData(Entity logicEntity, uint facNodeId, float3 unitPos = default(float3))
		{
		}

		public bool TrySetSoilProgress()
		{
			return false;
		}

		public void SetState(FacBuildingState state, bool isSocial)
		{
		}

		private void _InitNode()
		{
		}

		private void _UpdateNodeVisible()
		{
		}

		private void _UpdateShadowEnable()
		{
		}

		/// <summary>
		/// Public, so other code can read the same expand and fade-out timings.
		/// </summary>
		public const float TEXT_EXPAND_DURATION = 0.5f;

		public const float ALPHA_FADE_OUT_DURATION = 0.33f;

		private const string UI_SPRITE_FAC_BUILDING_PANEL_ICON = "Factory/BuildingPanelIcon";

		[SerializeField]
		private UIImage _nameNodeIcon;

		[SerializeField]
		private UIText _nameNodeText;

		[SerializeField]
		private HorizontalLayoutGroup _nameNodeLayoutGroup;

		[SerializeField]
		private UIImage _nameNodeShadowIcon;

		[SerializeField]
		private UIText _nameNodeShadowText;

		[SerializeField]
		private HorizontalLayoutGroup _nameNodeShadowLayoutGroup;

		[SerializeField]
		private BuildingEnergy _energyNode;

		[SerializeField]
		private BuildingDurability _durabilityNode;

		[SerializeField]
		private UIImage _progressNodeImg;

		/// <summary>
		/// Static, so one assignment applies to every BuildingName at once.
		/// </summary>
		public static bool s_showDebugNodeId;

		private BuildingNameUIStateNode m_stateNodeCtrl;

		private bool m_initialized;

		private uint m_nodeId;

		/// <summary>
		/// Keyed by NodeType, so a label can hold one CanvasGroup for each node type.
		/// </summary>
		private Dictionary<BuildingName.NodeType, CanvasGroup> m_nodeCanvasGroups;

		private Canvas m_rootCanvas;

		/// <summary>
		/// A flag set: Energy plus Name is 1 | 4 = 5, and all five parts together make 31.
		/// </summary>
		public BuildingName.NodeType visibleNodeType;

		private bool m_disableShadow;

		private bool m_hidden;

		private CanvasGroup m_canvasGroup;

		private Sequence m_fadeInAnimaSeq;

		private Sequence m_fadeOutAnimaSeq;

		private RectTransform m_rootNodeTf;

		/// <summary>
		/// Public and shown in the inspector. Both sizes start at (0, 0) until they are set.
		/// </summary>
		public Vector2 initSize;

		public Vector2 targetSize;

		private bool m_beingDestroyed;

		// Token: 0x02000CB8 RID: 3256
		[Flags]
		public enum NodeType
		{
			/// <summary>
			/// None is 0, the empty set. Every other member is its own bit, so any combination maps
			/// to one distinct number.
			/// </summary>
			None = 0,
			Energy = 1,
			Progress = 2,
			Name = 4,
			Damage = 8,
			State = 16
		}
	}
}
