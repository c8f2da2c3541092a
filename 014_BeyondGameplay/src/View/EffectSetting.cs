using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The settings component of an effect prefab; effect scripts on the same object read it and
	/// render helpers collect it from their children.
	/// </summary>
	public class EffectSetting : MonoBehaviour
	{
	}
}
