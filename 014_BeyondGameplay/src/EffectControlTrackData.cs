/*
 * Serializable actor track data type whose descriptor field comes from ActorTrackDataBase.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class EffectControlTrackData : ActorTrackDataBase
{
	public EffectControlTrackData(CutsceneObjectDescriptor descriptor, int index, string description = "")
	{
	}
}
