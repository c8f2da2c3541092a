using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The gameplay camera's settings asset (loaded by DataManager under
	/// DataConst.GAMEPLAY_CAMERA_SETTING).
	/// </summary>
	public class GameplayCameraSetting : ScriptableObject
	{
	}
}
