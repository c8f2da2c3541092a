/*
 * A Unity ScriptableObject asset, made from the Create menu, that groups camera mode lists under
 * integer keys and holds a list of camera track entries.
 */
using System.Collections.Generic;
using Beyond.CameraOverlay;
using Beyond.Pool;
using Beyond.Timer;
using Cinemachine;
using GameplayObjects.SceneGrid;
using IFix;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[CreateAssetMenu(menuName = "Beyond/Gameplay/CameraModeConfig", fileName = "CameraModeConfig")]
public class CameraModeConfig : ScriptableObject, ISerializationCallbackReceiver
{
	public SerializeFieldDictionary<int, CameraModeList> cameraModeDict;

	/// <summary>
	/// SerializeReference makes Unity store each entry by reference, so entries of derived track
	/// data types keep their own fields.
	/// </summary>
	[SerializeReference]
	public List<CameraTrackData> cameraTrackData;

	public void AddNewList(int count)
	{
	}

	public void OnBeforeSerialize()
	{
	}

	public void OnAfterDeserialize()
	{
	}
}
