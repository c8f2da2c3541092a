/*
 * Serializable volume area given as center and extent lists plus an integer area type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class ModifyVolumeAreaData
{
	public List<Vector3> centerList;

	public List<Vector3> extentList;

	public int areaType;
}
