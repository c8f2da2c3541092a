using UnityEngine;

namespace UnityEngine.TalveLio.ECS.CoreComponent
{
	/// <summary>Marks an ECS object as a sentry: the camera leaves its dither alone.</summary>
	public partial class ECSSentryComponent : MonoBehaviour
	{
	}
}
