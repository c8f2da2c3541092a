/*
 * A serializable set of effect names, stored as strings, for a weapon's appear and disappear
 * effects when it goes to idle and its appear effects when it goes to fight. One Set overload
 * takes another config and the other takes a WeaponVFXOverrideConfig.
 */
using System;
using UnityEngine;
namespace Beyond.Gameplay;
[Serializable]
public class WeaponTypeVFXConfig
{
	public string toIdleAppearParticleFx;
	public string toIdleAppearRendererFx;
	public string toIdleAppearRendererFx2;
	public string toIdleAppearRendererFx3;
	public string toIdleAppearRendererFx4;
	public string toIdleDisappearParticleFx;
	public string toIdleDisappearRendererFx;
	public string toFightAppearParticleFx;
	public string toFightAppearRendererFx;
	[IFix.Core.IDTag(0)]
	public void Set(WeaponTypeVFXConfig other)
	{
	}
	[IFix.Core.IDTag(1)]
	public void Set(WeaponVFXOverrideConfig overrideController)
	{
	}
}
