/*
 * A component that stores a string path, a rope Transform and an Animator in serialized public
 * fields.
 */
using UnityEngine;
namespace Beyond.Gameplay
{
	public class InteractiveRopePortPostmodelMono : InteractivePostmodelMonoBase
	{
		public string platformPrefabPath; //0x68
		public Transform rope; //0x70
		public Animator anim; //0x78

		public InteractiveRopePortPostmodelMono() { }
	}
}
