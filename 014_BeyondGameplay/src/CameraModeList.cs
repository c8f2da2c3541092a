/*
 * A serializable container that maps string keys to camera mode data.
 */
using System;
using Beyond.Common;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CameraModeList
{
	public SerializeFieldDictionary<string, CameraModeData> cameraModeDict;

	private void _OnCameraModeDictChanged()
	{
	}

	public void UpdateCameraModeData(CameraModeData newData)
	{
	}
}
