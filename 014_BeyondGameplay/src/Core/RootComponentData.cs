/*
 * Serialized root-component setup: mount points mapped to names, named child objects with local
 * position and rotation, and lists of model-part names keyed by part. It also holds a flag and the
 * list of mount points that should snap to a surface.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using UnityEngine;

namespace Beyond.Gameplay.Core {

[ComponentDataDefinition(typeof(RootComponent))]
public class RootComponentData : BaseRootComponentData
{
	[Serializable]
	public class SubGameObjectData
	{
		public string objectName;
		public Vector3 localPosition;
		public Quaternion localRotation;
	}
	[Serializable]
	public class ModelPartsNameList
	{
		public List<string> modelPartsNameList;
	}
	public SerializeFieldDictionary<MountPoint, string> mountPointData;
	public List<SubGameObjectData> subGameObjects;
	public SerializeFieldDictionary<ModelPartEnum, ModelPartsNameList> modelParts;
	public bool snapMountPointToSurface;
	public List<MountPoint> needToSnapMountPoints;
}
}
