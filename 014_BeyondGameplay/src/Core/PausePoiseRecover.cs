/*
 * Defines an ability action that pauses poise recovery for the target given in its serializable
 * Data, and keeps MultiTagHandle entries in a list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FE5 RID: 8165
	[HelpURL("https://docs.example/docx/pause-poise-recover")]
	public class PausePoiseRecover : AbilityAction<PausePoiseRecover.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		/// <summary>
		/// Readonly binds only the reference, so handles can still be added to or removed from the
		/// list.
		/// </summary>
		private readonly List<MultiTagHandle> m_multiTagHandles;

		// Token: 0x02001FE6 RID: 8166
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public Data()
			{
			}

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public TargetSettings target;
		}
	}
}
