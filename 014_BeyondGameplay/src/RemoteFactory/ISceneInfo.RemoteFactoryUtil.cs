using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of ISceneInfo that RemoteFactoryUtil reads, written from the members the view has.
	public partial interface ISceneInfo
	{
		int MapId => data?.belongMap?.id ?? 0;

		/// <summary>The scene's progress panels; no view of the build keeps any.</summary>
		IProgressPanel[] AllPanelData => System.Array.Empty<IProgressPanel>();

		IEnumerable<ICoreZoneState> AllCoreZoneStates
		{
			get
			{
				var result = new List<ICoreZoneState>();
				FillAllScenePanels(result);
				return result;
			}
		}

		/// <summary>The panel's core zone when it has reached the level, else null.</summary>
		ICoreZoneState GetCoreZoneState(int index, int level)
		{
			var state = GetCoreZoneState(index);
			return state != null && state.level >= level ? state : null;
		}
	}
}
