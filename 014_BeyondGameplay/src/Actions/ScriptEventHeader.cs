using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// Header of the nodes that start on a level-script event (GameScriptEvent), the script
	/// counterpart of LevelEventHeader and EntityEventHeader.
	/// </summary>
	[Serializable]
	public abstract class ScriptEventHeader : ActionHeader
	{
		/// <summary>
		/// Which script the header listens to: its own, or the one named by the target script
		/// field the level data carries.
		/// </summary>
		public enum TriggerTarget
		{
			SELF,
			SPECIFY_SCRIPT
		}

		public override GameEventCategory eventCategory => GameEventCategory.SCRIPT_EVENT;

		/// <summary>The event this header starts on.</summary>
		public abstract GameScriptEvent eventKey { get; }

		public override uint eventKeyEnum => (uint)eventKey;

		public override string eventKeyString => eventKey.ToString();
	}
}
