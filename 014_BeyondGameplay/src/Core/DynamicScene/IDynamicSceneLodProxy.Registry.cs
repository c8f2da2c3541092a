using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>
	/// How DynamicSceneManager and its lod dealer key, read and drive a proxy. Each member has a
	/// default made from the proxy's declared members (id, center, FillProxyInfo, UpdateLod), so a
	/// proxy only overrides what it keeps itself.
	/// </summary>
	public partial interface IDynamicSceneLodProxy
	{
		/// <summary>The key the manager registers the proxy under.</summary>
		ulong hierarchyId => id;

		/// <summary>The key the lod dealer tracks the proxy under.</summary>
		uint runtimeId => id;

		/// <summary>The grid the proxy stands in (the 64 grid of its center).</summary>
		uint gridId
		{
			get
			{
				var manager = DynamicSceneManager.Instance;
				return manager == null ? 0u : manager.gridSys.GetGridId(center.xz(), 64);
			}
		}

		/// <summary>Changes when the proxy's lod data changes, so the dealer builds it again.</summary>
		uint runtimeVersionId => 0;

		/// <summary>The distance up to which the proxy shows at all (0: no limit).</summary>
		float visibleDistance => 0f;

		bool isIncludeInLod => option != EDynamicSceneProxyOption.Static;

		bool isIncludeInLodAlways => true;

		bool CheckCanUpdateLod(int lodLevel) => true;

		bool CheckEnableSetLod() => true;

		/// <summary>Shows the level; true when the proxy took it.</summary>
		bool SetLod(int lodLevel)
		{
			UpdateLod(lodLevel);
			return true;
		}

		/// <summary>Told whether the proxy is now past its last level (switched off).</summary>
		void OnLodStateChanged(bool isSwitchedOff)
		{
		}

		/// <summary>The proxy's lod levels, nearest first, from FillProxyInfo; no parent proxy.</summary>
		void collectLodData(out DynamicSceneLodParamList lodParams, out uint parentProxyId)
		{
			var infos = new List<DynamicSceneManager.LodRawInfo>();
			FillProxyInfo(infos);
			lodParams = new DynamicSceneLodParamList(infos);
			parentProxyId = 0;
		}

		/// <summary>Re-enters the proxy at its current lod; a proxy keeping no lod of its own does nothing.</summary>
		void ForceRefreshLod()
		{
		}
	}
}
