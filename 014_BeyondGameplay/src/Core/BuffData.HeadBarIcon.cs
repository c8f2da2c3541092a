using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	/// <summary>What the head-bar and squad buff icons (009's UIBuffNode) read of a buff's data.</summary>
	public partial class BuffData
	{
		/// <summary>The data that stands for "no buff": its id is empty.</summary>
		public static readonly BuffData Empty = new BuffData { id = string.Empty };

		/// <summary>The id of the buff this one turns into when it ignites; empty when it turns into none.</summary>
		public string ignitedBuffId;

		/// <summary>A buff can ignite when it has ignite actions configured.</summary>
		public bool canIgnite => igniteEventAction != null && igniteEventAction.Count > 0;

		/// <summary>The icon shows the stack count when the stacking settings ask for it.</summary>
		public bool showStackCount => stackingSettings != null && stackingSettings.shouldIconShowStackCount;

		/// <summary>Whether the buff's icon shows over common head bars.</summary>
		public bool isShowBuffIconInHeadbar => iconConfig != null && iconConfig.showInHeadBarCommon;

		/// <summary>Whether an icon is configured for the buff.</summary>
		public bool isBuffIconValid => iconConfig != null && iconConfig.hasIcon;

		/// <summary>The icon style the buff uses on squad icons.</summary>
		public BuffIconConfig.BuffIconStyle GetSquadBuffIconStyle()
			=> iconConfig != null ? iconConfig.iconStyleInSquad : BuffIconConfig.BuffIconStyle.Default;
	}
}
