/*
 * A component storing a path, a Vector3 offset, a width and an Animator in serialized public
 * fields.
 */
using UnityEngine;
namespace Beyond.Gameplay
{
	/// <summary>
	/// Unity also runs this component's event methods in edit mode.
	/// </summary>
	[ExecuteInEditMode]
	public class InteractiveRotatePlatform : InteractivePostmodelMonoBase
	{
		public string beltModelPath; //0x68
		public Vector3 offset; //0x70
		public float beltWidth; //0x7c
		public Animator animator; //0x80

		public InteractiveRotatePlatform() { }
	}
}
