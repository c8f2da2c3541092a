/*
 * Holds one serializable flag, isDefaultOn, used by SceneDecorationControllerData.
 */
using System;

namespace Beyond.Gameplay.Core.DynamicScene;

[Serializable]
public class ScriptControlData
{
	// Fields
	public bool isDefaultOn; // 0x10
}
