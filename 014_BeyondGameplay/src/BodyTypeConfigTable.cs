/*
 * Asset, creatable from the Unity Create menu, that maps each body type definition to its body
 * type configuration.
 */
using Beyond;
using UnityEngine;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(menuName = "Beyond/BodyTypeConfigTable", fileName = "BodyTypeConfigTable")]
	public class BodyTypeConfigTable : ScriptableObject
	{
		public SerializeFieldDictionary<BodyTypeDef, BodyTypeConfig> bodyTypeConfigs;
	}
}
