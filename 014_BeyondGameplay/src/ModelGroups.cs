/*
 * Unity asset that gathers model strings into groups; each group has a string id and a list of
 * model strings.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(fileName = "ModelGroups", menuName = "Beyond/Tables/ModelGroups")]
public class ModelGroups : ScriptableObject
{
	[Serializable]
	public class ModelGroup
	{
		[SerializeField]
		public string modelGroupId;

		[SerializeField]
		public List<string> models;
	}

	[SerializeField]
	public List<ModelGroup> groups;
}
