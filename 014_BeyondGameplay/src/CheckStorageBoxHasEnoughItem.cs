/*
 * A serializable condition on GameConditionServerCareScope that keeps its own integer progress and
 * reports each write to it through NotifyPropertyChanged. It also stores a level id, an item id
 * and a target item count as editor-set parameters.
 */
using System;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;

namespace Beyond.Gameplay
{
	// Token: 0x020009E5 RID: 2533
	[Serializable]
	[global::UnityEngine.HelpURLAttribute("https://docs.example/docx/check-storage-box")]
	public class CheckStorageBoxHasEnoughItem : GameConditionServerCareScope
	{
		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}

		public override int progressToCompare
		{
			get
			{
				return default(int);
			}
		}

		public override int progress
		{
			get
			{
				return this.m_progress;
			}
			set
			{
				// The old value is read before the write so the flag passed on can tell whether
				// the value changed. Setting 4 over 4 passes true, and setting 5 over 4 passes
				// false; the notification is sent in both cases.
				int num = this.m_progress;
				this.m_progress = value;
				bool b = num == value;
				this.NotifyPropertyChanged(ConditionChangedEvent.PropertyType.progress, b);
			}
		}

		protected override void OnActivate()
		{
		}

		public CheckStorageBoxHasEnoughItem()
		{
		}

		public void dkd()
		{
			// Forwards straight to CLLFIHJPABP on the proxy inherited from the base class.
			base.proxy.CLLFIHJPABP();
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> levelId;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _itemId;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<int> _targetItemCount;

		private int m_progress;
	}
}
