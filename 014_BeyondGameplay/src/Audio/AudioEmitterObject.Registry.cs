using System.Collections.Generic;
using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public partial class AudioEmitterObject
{
	/// <summary>The emitters registered with _AddAudioEmitterObject, by id.</summary>
	private static readonly Dictionary<ulong, AudioEmitterObject> s_registered = new();

	/// <summary>For a registered emitter tied to a game object: the id of that game object's own emitter.</summary>
	private static readonly Dictionary<ulong, ulong> s_managedAssociated = new();

	/// <summary>
	/// Registers an emitter; with a game object, the sounds of that object's own emitter belong to
	/// it too (StopAllSound stops both).
	/// </summary>
	internal static void _AddAudioEmitterObject(AudioEmitterObject obj, GameObject associatedGo)
	{
		if (obj == null)
			return;
		s_registered[obj.id] = obj;
		if (associatedGo != null)
			s_managedAssociated[obj.id] = AudioManager.GetAudioObjectId(associatedGo);
	}

	/// <summary>Unregisters an emitter and releases it.</summary>
	internal static void _RemoveAudioEmitterObject(AudioEmitterObject obj)
	{
		if (obj == null)
			return;
		s_registered.Remove(obj.id);
		s_managedAssociated.Remove(obj.id);
		obj.Dispose();
	}

	/// <summary>The id of the game-object emitter tied to emitter id, or INVALID_ID when there is none.</summary>
	internal static ulong _GetManagedAssociatedGameObject(ulong id)
	{
		return s_managedAssociated.TryGetValue(id, out var managed) ? managed : EchoAudioManager.INVALID_ID;
	}

	/// <summary>Logs which object a stop-all reached.</summary>
	internal static void AkNotifyEventLog(string message)
	{
		Debug.Log("[Audio] StopAll: " + message);
	}
}
