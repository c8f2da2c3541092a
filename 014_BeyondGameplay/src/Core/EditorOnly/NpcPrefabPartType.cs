/*
 * Serializable NPC prefab part categories; None is 0, the default value of an unset field.
 */
using System;

namespace Beyond.Gameplay.Core.EditorOnly;

[Serializable]
public enum NpcPrefabPartType
{
	// Fields
	None = 0,
	Body = 1,
	Accessory = 2,
	Hair = 3,
	Face = 4,
	Race = 5
}
