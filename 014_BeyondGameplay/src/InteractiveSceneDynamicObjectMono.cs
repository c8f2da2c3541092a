/*
 * A partial component holding three Transform references, all serialized; the first two are also
 * marked SerializeField.
 */
using UnityEngine;
namespace Beyond.Gameplay
{
	public partial class InteractiveSceneDynamicObjectMono : InteractivePostmodelMonoBase
	{
		[SerializeField] public Transform active; //0x68
		[SerializeField] public Transform negative; //0x70
		public Transform animatorTrans; //0x78

		public InteractiveSceneDynamicObjectMono() { }
	}
}
