/*
 * A 3D region map panel built on UIPanelBase, set up with a RegionMapSetting and driven by
 * level-button clicks and hover changes. It holds DOTween tweener handles for move, rotate and
 * zoom. Its serialized settings give a duration, a completion ratio and animation curves for move,
 * rotation and zoom, and it also stores the target level and instance ids. A second class, a UI
 * cell, exposes a name text, an icon root and a button.
 */
using Beyond.UI;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace Beyond.UI;

/// <summary>
/// 3D区域地图面板
/// </summary>
public class UIRegionMap3DPanel : UIPanelBase
{
	/// <summary>
	/// Being a public constant, other code can refer to the hover animation by this same name.
	/// </summary>
	public const string HOVER_ANIM_NAME = "regionmap3d_map_hover";

	[SerializeField]
	private LuaPanel _luaPanel;

	[SerializeField]
	private UIAnimationWrapper _panelAnimationWrapper;

	[SerializeField]
	private Transform _zoomRoot;

	[SerializeField]
	private Transform _moveRoot;

	[SerializeField]
	private float _moveDuration;

	[SerializeField]
	private float _completeRatio;

	[SerializeField]
	private AnimationCurve _moveCurve;

	[SerializeField]
	private AnimationCurve _rotationCurve;

	[SerializeField]
	private float _zoomDistance;

	[SerializeField]
	private AnimationCurve _zoomCurve;

	private RegionMapSetting m_regionMapSetting;

	private string m_toLevel;

	private string m_toInsId;

	/// <summary>
	/// These TweenerCore type parameters match DOTween's Vector3 tweens with VectorOptions, while
	/// the rotation handle below uses Quaternion with NoOptions.
	/// </summary>
	private TweenerCore<Vector3, Vector3, VectorOptions> m_moveTween;

	private TweenerCore<Quaternion, Quaternion, NoOptions> m_rotateTween;

	private TweenerCore<Vector3, Vector3, VectorOptions> m_zoomTween;

	protected override TickType tickOption
	{
		get { return default; }
	}

	public UIRegionMap3DPanel()
	{
	}

	/// <summary>
	/// 获取目标节点Transform
	/// </summary>
	private Transform _GetNodeTransform(string levelId)
	{
		return null;
	}

	/// <summary>
	/// 计算_moveRoot的目标localPosition
	/// </summary>
	private Vector3 _GetMoveTargetLocalPosition(string levelId)
	{
		return default;
	}

	private void _OnDoMoveTween()
	{
	}

	public void InitPanel(RegionMapSetting regionMapSetting)
	{
	}

	public void OnClickLevelBtn(string levelId, string insId)
	{
	}

	public void OnLevelHoverChanged(string levelId, bool isHover)
	{
	}
}

/// <summary>
/// 3D区域地图UICell
/// </summary>
public class UIRegionMap3DUICell : UIPanelBase
{
	public UIText showName;

	public RectTransform iconRoot;

	public UIButton btn;

	public UIRegionMap3DUICell()
	{
	}
}
