/*
 * Subclasses TickableUIMono and exposes public RectTransform references, a VerticalLayoutGroup and
 * a float Y delta; it overrides the tick hooks and adds public update and float value-change
 * methods.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI.Mission
{
	public class MissionHudBGSizeUpdater : TickableUIMono
	{
		public RectTransform bgTransform;

		public RectTransform objectiveList;

		public RectTransform objectiveContent;

		public RectTransform leftLayoutTransform;

		public VerticalLayoutGroup leftNodeVerticalLayoutGroup;

		public float bgSizeGetterDeltaY;

		protected override TickType tickOption
		{
			get
			{
				// Uses default, which is TickType's zero value.
				return default(TickType);
			}
		}

		public override void LateTick(float deltaTime)
		{
		}

		public override void Tick(float deltaTime)
		{
		}

		public void UpdateBgSize()
		{
		}

		public void OnSizeValueChanged(float value)
		{
		}

		public void OnOffsetValueChanged(float value)
		{
		}
	}
}
