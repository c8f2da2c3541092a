/*
 * Declares a LevelEventHeader subclass that overrides the base event key, filter-mode flag,
 * CollectParams and Process. It pairs a string filter param with string and float outputs.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnSafeZoneScanHit : LevelEventHeader
	{
		public override GameLevelEvent eventKey { get; }

		public override bool hasFilterMode { get; }

		public OnSafeZoneScanHit() { }

		public override void CollectParams(ref List<IParamBindable> paramList) { }

		protected override bool Process(ParamBlackboard eventContext) { return default; }

		/// <summary>
		/// Unity serializes these fields by name, so renaming one without FormerlySerializedAs
		/// loses the value already saved for it.
		/// </summary>
		[SerializeField] public Param<string> _keyFilter; // 0x80
		[SerializeField] public ParamOutput<string> _key; // 0x88
		[SerializeField] public ParamOutput<float> _distance; // 0x90

		public void CollectGeneratedParams(ref List<IParamBindable> paramList) { }

		public bool ProcessGenerated(ParamBlackboard eventContext) { return default; }
	}
}
