using System;
using System.Runtime.InteropServices;
using Beyond.Logic;
using Beyond.Logic.GameCore;
using Beyond.Logic.GameCore.Character;
using Common.Beyond.XXEnc;
using IFix;
using UnityEngine;

namespace Beyond.Resource.Runtime
{
	/// <summary>
	/// Fixed at 8 bytes with pack 1: the strategy enum and the float keep time fill them; .NET lays
	/// the struct out larger for useBudget, which lies past them.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
	public struct FPreloadGroupSetting
	{
		// 卸载策略
		public EUnloadStrategy unloadStrategy;
		
		public float keepTime;

		// Whether the group loads through the budget loader (BudgetAssetLoader).
		public bool useBudget;

		// The asset type a path-only Preload loads the path as (PreloadManagerUtils.Preload<T>).
		public Type preloadType;
		
		public static FPreloadGroupSetting DefaultSetting()
		{
			return new FPreloadGroupSetting();
		}
		
		/// <summary>
		/// Leaves keepTime at zero, so only the strategy differs from DefaultSetting.
		/// </summary>
		public static FPreloadGroupSetting GetDefaultSetting(EUnloadStrategy unloadStrategy)
		{
			return new FPreloadGroupSetting() { unloadStrategy = unloadStrategy};
		}
	}
}
