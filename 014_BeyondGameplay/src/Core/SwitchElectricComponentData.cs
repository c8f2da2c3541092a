/*
 * Holds settings for SwitchElectricComponent as properties with private setters, so only code
 * inside this class can assign them.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// typeof passes the component's Type to the attribute, which ties this data class to it.
	/// </summary>
	[ComponentDataDefinition(typeof(SwitchElectricComponent))]
	public class SwitchElectricComponentData : InteractiveLogicBaseComponentData
	{
		/// <summary>
		/// A get-only auto property, which can be assigned only in this class's constructor or
		/// initialiser.
		/// </summary>
		public override InteractiveComponentType interactiveComponentType
		{
			get;
		}

		public bool addVisuallyAvailable { get; private set; }

		public string lightVfxRender { get; private set; }

		public LangKey option2 { get; private set; }

		public LangKey optionDisconnected { get; private set; }

		public LangKey optionGeneral { get; private set; }

		public LangKey optionSubmit { get; private set; }

		public string submitId { get; private set; }

		public LangKey toastDisconnected { get; private set; }

		public LangKey toastSuccess { get; private set; }

		public SwitchElectricComponentData() { }

		public override void ApplyProperties(ParamBlackboard properties)
		{
		}

		/// <summary>
		/// Being generic, it can take setters for properties of different types, such as bool,
		/// string or LangKey.
		/// </summary>
		private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
		{
		}
	}
}
