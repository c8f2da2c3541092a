/*
 * A tickable level-map overlay for a mission area, set up through Init with mission mark runtime
 * data and an associated tracking mark. Its serialized settings hold a circle RectTransform, a
 * CanvasGroup, a flag for coexisting with mission tracking, and a disappear rect whose shape is
 * picked by an enum along with a radius.
 */
using Beyond;
using Beyond.Gameplay;
using UnityEngine;
using XLua;

namespace Beyond.UI;

public class UILevelMapMissionArea : TickableUIMono, IUIClearable, ILuaCallCSharp
{
	private GameObject m_associatedTrackingMark;

	private bool m_initialized;

	private readonly Vector3[] m_disappearWorldCorners;

	public bool needUseCenterPosition;

	[SerializeField]
	private LuaPanel _luaPanel;

	[SerializeField]
	private RectTransform _rectTransform;

	[SerializeField]
	private RectTransform _circleRectTransform;

	[SerializeField]
	private CanvasGroup _canvasGroup;

	[SerializeField]
	private bool _coexistWithMissionTrack;

	[SerializeField]
	private RectTransform _disappearRect;

	[SerializeField]
	private DisappearRectShapeType _disappearRectShape;

	[SerializeField]
	private float _disappearCircleRadius;

	protected override TickType tickOption
	{
		get { return default; }
	}

	public override void LateTick(float deltaTime)
	{
	}

	private void _RefreshMissionArea(MissionMarkInstRuntimeData missionMarkInstRuntimeData)
	{
	}

	private bool _IsCircleOutsideDisappearRect()
	{
		return default(bool);
	}

	private void _DisappearIfOutRect()
	{
	}

	public void Init(MissionMarkInstRuntimeData missionMarkInstRuntimeData, GameObject associatedTrackingMark)
	{
	}

	public void ClearComponent()
	{
	}

	/// <summary>
	/// The values 0 and 1 are set explicitly, and Unity serializes enums as integers, so stored
	/// settings keep their meaning if the members are reordered.
	/// </summary>
	public enum DisappearRectShapeType
	{
		Rectangle = 0,
		Circle = 1
	}

}
