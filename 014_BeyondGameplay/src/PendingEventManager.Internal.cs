/*
 * Supplies the parts PendingEventManager uses to queue typed events. An EventWrapper binds an
 * event key to a handler for one struct data type, a per-type EventWrapperManager singleton owns
 * the list of cached data for that type, and PendingCallInfo records which wrapper to call with
 * which cached index.
 */
using System.Collections.Generic;
using Beyond.PoolCore;

namespace Beyond.Gameplay
{
	public partial class PendingEventManager
	{
		/// <summary>
		/// Readonly struct, so once queued, a call cannot have its wrapper or index changed.
		/// </summary>
		protected readonly struct PendingCallInfo
		{
			public readonly PendingEventManager.IEventWrapper wrapper;

			public readonly int eventDataIdx;

			public PendingCallInfo(PendingEventManager.IEventWrapper inWrapper, int inEventDataIdx)
			{
				wrapper = inWrapper;
				eventDataIdx = inEventDataIdx;
			}
		}

		/// <summary>
		/// Non-generic, so wrappers for different TData can share the one dictionary and list in
		/// PendingEventManager.
		/// </summary>
		protected interface IEventWrapper
		{
			void PendingCall(int eventDataIdx);

			void ClearEventData();
		}

		protected class EventWrapper<TData> : IReusable, PendingEventManager.IEventWrapper where TData : struct, IEventData
		{
			public CombineKey eventKey;

			public EventDelegateForStruct<TData> handler;

			public void OnAllocate() { }

			public void OnRecycle() { }

			public void HandlerWrapperWithoutArgs() { }

			public void HandlerWrapper(in TData eventData) { }

			public void PendingCall(int eventDataIdx) { }

			public void ClearEventData() { }
		}

		protected class EventWrapperManager<TData> : Singleton<PendingEventManager.EventWrapperManager<TData>> where TData : struct, IEventData
		{
			/// <summary>
			/// One list per TData, so each data type has its own index space and an eventDataIdx
			/// only means something against its own type's list.
			/// </summary>
			protected List<TData> m_eventDataList;

			public void ClearEventData() { }

			public static PendingEventManager.EventWrapper<TData> Allocate() { return null; }

			public static void Recycle(PendingEventManager.EventWrapper<TData> obj) { }

			public static int CacheEventData(in TData eventData) { return default; }

			public static bool TryGetEventData(int idx, out TData data) { data = default; return default; }
		}
	}
}
