/*
 * Unity effect function built on EffectFuncBase that is set up with two AudioId values, one for
 * spawn and one for finish. It also takes a source and a target MountPoint, each with a flag
 * choosing whether to use the configured mount point. The source and target Transforms are kept in
 * private fields, each paired with its own bool. The lifecycle overrides are OnStart, OnFinish,
 * OnUpdate and OnClear.
 */
using System;
using Beyond.Audio;
using Beyond.Common;
using Beyond.Config;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Utility;
using Beyond.Input;
using Beyond.Pb;
using BeyondDynamicBone;
using ConfigData;
using Cutscene;
using DG.Tweening;
using EVP;
using Google.Protobuf;
using MagicaCloth2;
using Rewired;
using RootMotion.FinalIK;
using TimelineUnsafe;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[HelpURL("https://wiki.example/effect-func")]
public class PlayLineSound : EffectFuncBase
{
	private AudioLineEmitter m_audioLineEmitter;

	/// <summary>
	/// The spawn and finish sounds are separate AudioId fields, so each is set on its own in the
	/// serialized data.
	/// </summary>
	public AudioId soundSpawn;

	public AudioId soundFinish;

	public bool useConfigSourceMountPoint;

	public MountPoint sourceMount;

	public bool useConfigTargetMountPoint;

	public MountPoint targetMount;

	private BattleNormalEffect m_battleNormalEffectInstance;

	private Transform m_sourceTr;

	private Transform m_targetTr;

	private bool m_sourceTrResolved;

	private bool m_targetTrResolved;

	public PlayLineSound()
	{
	}

	public override void OnStart()
	{
	}

	public override void OnFinish()
	{
	}

	public override void OnUpdate(float deltaTime)
	{
	}

	public override void OnClear()
	{
	}

	public void BaseOnStart()
	{
	}

	public void BaseOnFinish()
	{
	}

	public void BaseOnUpdate(float deltaTime)
	{
	}
}
