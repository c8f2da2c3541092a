/*
 * Game manager that keeps bound event handlers in a dictionary and calls waiting to be flushed in
 * a list.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	public partial class PendingEventManager : BaseGameManager
	{
		public int count;
		/// <summary>
		/// Keyed by event key plus handler delegate, so one key can hold several handlers and the
		/// same handler bound to two keys gets two entries.
		/// </summary>
		protected readonly Dictionary<ValueTuple<CombineKey, global::System.Delegate>, PendingEventManager.IEventWrapper> m_dict;
		protected readonly List<PendingEventManager.PendingCallInfo> m_pendingCallInfoList;

		protected override void OnInit() { }

		protected override void OnRelease() { }

		public void FlushPendingEvent() { }

		public void BindEvent<TData>(CombineKey eventKey, EventDelegateForStruct<TData> handler) where TData : struct, IEventData { }

		public void UnBindEvent<TData>(CombineKey eventKey, EventDelegateForStruct<TData> handler) where TData : struct, IEventData { }

		private void _PushPendingCallInfo(PendingEventManager.PendingCallInfo callInfo) { }
	}
}
