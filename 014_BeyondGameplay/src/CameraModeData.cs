/*
 * A serializable record for one camera mode: an id, a number, and the mount points the camera
 * follows and looks at.
 */
using System;
using Beyond.CameraOverlay;
using Beyond.Timer;
using Cinemachine;
using GameplayObjects.SceneGrid;
using IFix;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
public partial class CameraModeData
{
	public string id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	public int num
	{
		get
		{
			return _num;
		}
		set
		{
			_num = value;
		}
	}

	/// <summary>
	/// These private fields have no SerializeField, so Unity's serializer does not save id or num
	/// with the asset.
	/// </summary>
	private string _id;

	private int _num;

	/// <summary>
	/// Lets data serialized under the name mountPoint load into this field.
	/// </summary>
	[FormerlySerializedAs("mountPoint")]
	public MountPoint followMountPoint;

	public MountPoint lookAtMountPoint;
}
