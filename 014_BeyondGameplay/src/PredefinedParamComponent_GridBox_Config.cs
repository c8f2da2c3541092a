/*
 * Serializable grid box config with manual in/out lock, auto transfer and default storage mode
 * flags, plus a content list of item bundles. Convert returns a PredefinedParamComponent_GridBox.
 */
using System;
using System.Collections.Generic;
using Beyond.Config;
using Beyond.Data;
using MemoryPack;
using Sirenix.Serialization;
using Sirenix.OdinInspector;
namespace Beyond.Gameplay
{
	[Serializable]
	public class PredefinedParamComponent_GridBox_Config
	{
		public bool lockManualInOut;

		public bool enableAutoTransfer;

		public bool defaultStorageMode;

		public List<CommonItemBundle> content;

		public PredefinedParamComponent_GridBox Convert()
		{
			return null;
		}

		public static IEnumerable<ValueDropdownItem<string>> GetAllItemIds()
		{
			return null;
		}
	}
}
