/*
 * Gives callers a view of one preload group: status, completion callbacks and immediate loading
 * forward to the group, and disposing it ends the handle's use of that group.
 */
using System;
using Beyond.Logic.GameCore;
using IFix;

namespace Beyond.Resource.Runtime
{
	public class PreloadGroupHandle : IPreloadGroupHandle, IDisposable
	{
		public bool isGiveUp => m_group.isGiveUp;
		
		public bool isValid => m_group.isValid;

		public bool isDone => m_group.isDone;

		internal IPreloadGroup m_group;


		public void AddOnCompleted(Action<IPreloadGroup> onCompleted)
		{
			m_group.AddOnCompleted(onCompleted);
		}

		public void Dispose()
		{
			using (PreloadManager.PRELOAD_DISPOSE.Auto())
			{
				// Removes the group from the manager's waiting list before release, so UnloadAll,
				// _Clear and WaitAssets no longer reach it.
				PreloadManager.OnGroupHandleDispose(this.m_group);
				ResourceService.ReleaseHandle(this.m_group);
			}
		}

		public void LoadImmediate()
		{
			m_group.LoadImmediate();
		}
	}
}
