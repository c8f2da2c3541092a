/*
 * A Level Editor component, listed in the Component menu, that extends the decoration view-state
 * controller by overriding release, global-value setting and material presentation. It works from
 * serialized property names, a duration and target values, and tracks DOTween tweens in a list.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.View;

[AddComponentMenu("Level Editor/天师坛演出状态组件(TianshitanModelViewStateController)")]
public class TianshitanModelViewStateController : DecorationModelViewStateController
{
	[SerializeField]
	public string vector1Name;
	[SerializeField]
	public string floatName;
	[SerializeField]
	public float duration;
	[SerializeField]
	public float targetVal;
	[SerializeField]
	public TianshitanControl m_tianshitanCtrl;
	[SerializeField]
	public float tianshitanGlobalValTargetVal;
	/// <summary>
	/// Not serialized, so it is null after load until code assigns it; tweens keep running in
	/// DOTween's own update whether or not they stay listed.
	/// </summary>
	private List<Tween> m_updateDotweens;

	protected override void OnRelease() { }
	public override void SetGlobalVal(string valueName, int value, bool isFirstSet) { }
	private void _CleanDotween() { }
	protected override void SetGlobalMatPerform(string valueName, int value, bool isFirstSet) { }
	private void _UpdateMaterialVector(Material material, string vectorName, int value, int bitMask, int vectorIndex, bool isFirstSet) { }
	private void _UpdateMaterialFloat(Material material, int value, int bitMask, bool isFirstSet) { }
	public void BaseOnReleaseProxy() { }
	public void BaseSetGlobalValProxy(string valueName, int value, bool isFirstSet) { }
	public void BaseSetGlobalMatPerformProxy(string valueName, int value, bool isFirstSet) { }
}
