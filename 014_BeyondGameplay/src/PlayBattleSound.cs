/*
 * Battle variant of PlaySingleSoundBase. It overrides the base hooks CreateAudioEmitter and
 * PlayFinishSound and adds a private flag, m_isFromMainCharacter. BaseCreateAudioEmitter and
 * BasePlayFinishSound are public, parameterless methods with the same names as those hooks plus a
 * Base prefix.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Audio;
using Beyond.Common;
using Beyond.Config;
using Beyond.GameData;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Utility;
using Beyond.Input;
using Beyond.Pb;
using Beyond.Render;
using ConfigData;
using DG.Tweening;
using Google.Protobuf;
using TimelineUnsafe;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

/// <summary>
/// Serializable lets Unity save this class's fields wherever the effect function is stored as a
/// field value.
/// </summary>
[Serializable]
[HelpURL("https://wiki.example/effect-func")]
public class PlayBattleSound : PlaySingleSoundBase
{
	private bool m_isFromMainCharacter;

	public PlayBattleSound()
	{
	}

	protected override void CreateAudioEmitter()
	{
	}

	protected override void PlayFinishSound()
	{
	}

	public void BaseCreateAudioEmitter()
	{
	}

	public void BasePlayFinishSound()
	{
	}
}
