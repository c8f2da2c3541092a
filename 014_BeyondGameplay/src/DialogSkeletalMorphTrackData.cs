/*
 * Serializable actor track data type that carries the descriptor field inherited from
 * ActorTrackDataBase.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class DialogSkeletalMorphTrackData : ActorTrackDataBase
{
	public DialogSkeletalMorphTrackData(CutsceneObjectDescriptor descriptor, int index, string description = "")
	{
	}
}
