/*
 * Abstract MonoBehaviour base, and each subclass must handle a changed passive number given as a
 * float.
 */
using UnityEngine;

namespace Beyond.UI
{
	public abstract class UICharPassiveBase : MonoBehaviour
	{
		public abstract void OnCharPassiveNumChanged(float num);
	}
}
