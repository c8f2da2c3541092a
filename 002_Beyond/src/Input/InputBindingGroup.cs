/*
 * Keeps a tree of input binding groups in which each group's effective enabled state combines its
 * own flag with its parent's state, unless it is set to ignore the parent. A change to any of
 * these inputs is pushed down the tree. Each child binding info and each subgroup is given the new
 * value, and then the group's view is told. Each receiver compares the value with the one it has
 * cached and returns early when nothing changed, so a change only travels down the branches it
 * affects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Input
{
	[Serializable]
	public partial class InputBindingGroup
	{
		public int id { get; }

		public bool selfEnabled { get; private set; }

		public bool parentEnabled { get; private set; }

		public bool enabled
		{
			get
			{
				// For example, selfEnabled true, parentEnabled false and parentIgnored true gives
				// true, while selfEnabled false always gives false.
				return this.selfEnabled && (this.parentIgnored || this.parentEnabled);
			}
		}

		public bool parentIgnored { get; private set; }

		public InputBindingGroup parent { get; private set; }

		public LinkedList<InputBindingGroup> subGroups { get; }

		public LinkedList<InputBindingInfo> subInfos { get; }

		public IBindingView groupView
		{
			get
			{
				return this.m_groupView;
			}
			set
			{
				this.m_groupView = value;
				// Setting the view re-runs propagation so that the new view is notified at once;
				// children see the same value and return early.
				this._OnBindingGroupStateChanged();
			}
		}

		public void ChangeParent(InputBindingGroup newParent)
		{
			if (this.parent == newParent)
			{
				return;
			}
			// The group is unlinked from the old parent before being appended to the new one, then
			// takes on the new parent's enabled value, which only propagates if it differs.
			this.parent.subGroups.Remove(this);
			this.parent = newParent;
			newParent.subGroups.AddLast(this);
			this.OnParentEnabledChanged(newParent.enabled);
		}

		public void SetSelfEnabled(bool value)
		{
			if (value == this.selfEnabled)
			{
				return;
			}
			this.selfEnabled = value;
			this._OnBindingGroupStateChanged();
		}

		public void SetParentIgnored(bool value)
		{
			if (value == this.parentIgnored)
			{
				return;
			}
			this.parentIgnored = value;
			this._OnBindingGroupStateChanged();
		}

		public void OnParentEnabledChanged(bool value)
		{
			if (value == this.parentEnabled)
			{
				return;
			}
			this.parentEnabled = value;
			this._OnBindingGroupStateChanged();
		}

		private void _OnBindingGroupStateChanged()
		{
			LinkedListNode<InputBindingInfo> infoNode = this.subInfos.First;
			while (infoNode != null)
			{
				// The next node is read before the callback so that the walk goes on even if the
				// callback unlinks the current node.
				LinkedListNode<InputBindingInfo> nextInfo = infoNode.Next;
				infoNode.Value.OnGroupEnabledChanged(this.enabled);
				infoNode = nextInfo;
			}
			LinkedListNode<InputBindingGroup> next;
			for (LinkedListNode<InputBindingGroup> groupNode = this.subGroups.First; groupNode != null; groupNode = next)
			{
				next = groupNode.Next;
				groupNode.Value.OnParentEnabledChanged(this.enabled);
			}
			IBindingView groupView = this.groupView;
			if (groupView == null)
			{
				return;
			}
			// Unlike a binding info, the group passes constant false and 0 arguments, so the call
			// only signals that something changed.
			groupView.OnBindingViewStateChanged(false, 0, false, false, false);
		}

		private IBindingView m_groupView;
	}
}
