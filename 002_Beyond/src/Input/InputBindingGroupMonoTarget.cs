using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Input
{
	/// <summary>
	/// The group follows this component's enabled state, its parent group, internalEnabled and the
	/// groups made on it in InputEventCenter (all on), so
	/// UI panel covering can block input while enabled stays under the panel's own control.
	/// </summary>
	public partial class InputBindingGroupMonoTarget : MonoBehaviour, IBindingGroupTarget
	{
		public int groupId
		{
			get
			{
				return this.m_groupId;
			}
		}

		public bool groupEnabled
		{
			get
			{
				return this.m_init && this.enabled && this.internalEnabled && InputEventCenter.AllGroupsEnabled(this);
			}
		}

		public InputBindingGroupMonoTarget parent { get; private set; }

		/// <summary>The group target this component stands for, as input handlers are registered against it.</summary>
		public IBindingGroupTarget Target => this;

		public IBindingGroupTarget parentTarget
		{
			get
			{
				return this.parent;
			}
		}

		[Tooltip("日常大家用组件本身的enabled就可以了。这个值是因为有的逻辑还要在组件enable的时候屏蔽输入，所以额外提供了这个。比如UI面板的遮挡逻辑就会用这个值，原本的组件enable会留给面板自己的逻辑去控制。")]
		public bool internalEnabled
		{
			get
			{
				return this.m_internalEnabled;
			}
			set
			{
				this.m_internalEnabled = value;
				this.UpdateState();
			}
		}

		/// <summary>The group this component stands for, under its parent's group.</summary>
		public InputBindingGroup group { get; private set; }

		/// <summary>
		/// Makes the group (under the group of the nearest target above, if any) and a binding in it
		/// for each action of the key map; a triggered binding marks its action pressed in this
		/// group's actions and the shared ones, and raises onTriggered.
		/// </summary>
		public void Init()
		{
			if (this.m_init)
			{
				return;
			}
			Transform above = this.transform.parent;
			this.parent = above != null ? above.GetComponentInParent<InputBindingGroupMonoTarget>() : null;
			this.m_parent = this.parent;
			if (this.parent != null)
			{
				this.parent.Init();
			}
			this.m_groupId = BindingManager.instance.AddGroup(BindingAssetGroup.Get().name);
			this.group = new InputBindingGroup(this.m_groupId, this.parent?.group);
			var actionIds = new HashSet<string>();
			foreach (BindingAssetGroup.Binding binding in BindingAssetGroup.Get().bindings)
			{
				string actionId = binding.actionId;
				if (actionIds.Add(actionId))
				{
					XInput.CreateBinding(this.group, actionId, () => this._OnActionTriggered(actionId));
				}
			}
			this.m_init = true;
			this.UpdateState();
		}

		private void _OnActionTriggered(string actionId)
		{
			XInput.GetBindingGroup(this.m_groupId).GetAction(actionId).MarkPressed();
			XInput.GetAction(actionId).MarkPressed();
			Beyond.DLogger.Log($"InputBindingGroupMonoTarget: {actionId} pressed in frame {Time.frameCount} (group {this.m_groupId})");
			this.m_triggeredValue = actionId;
			this.onTriggered?.Invoke();
		}

		public void UpdateState()
		{
			if (!this.m_init)
			{
				return;
			}
			this.group.SetSelfEnabled(this.groupEnabled);
			XInput.UpdateTargetBindingState(this);
		}

		public void DeleteGroup()
		{
			if (!this.m_init)
			{
				return;
			}
			foreach (InputBindingInfo info in new List<InputBindingInfo>(this.group.subInfos))
			{
				XInput.DeleteBinding(info);
			}
			this.group.parent?.subGroups.Remove(this.group);
			XInput.UnregisterTarget(this);
			BindingManager.instance.RemoveGroupById(BindingAssetGroup.Get().name, this.m_groupId);
			this.m_init = false;
		}

		private void Awake()
		{
			this.Init();
		}

		private void OnEnable()
		{
			this.UpdateState();
		}

		private void OnDisable()
		{
			this.UpdateState();
		}

		private void OnDestroy()
		{
			this.DeleteGroup();
		}

		private int m_groupId;

		private bool m_init;

		private bool m_internalEnabled = true;

		private InputBindingGroupMonoTarget m_parent;
	}
}
