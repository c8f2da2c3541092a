using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The view of a creature prop (a model shown apart from its entity); every enabled one is listed in instances, so the camera can dither them all.
	/// </summary>
	public partial class EntityCreaturePropMono : MonoBehaviour
	{
		public static readonly List<EntityCreaturePropMono> instances = new List<EntityCreaturePropMono>();

		/// <summary>The object holding the prop's model.</summary>
		public GameObject entityInstance => this.gameObject;
		private void OnEnable()
		{
			instances.Add(this);
		}

		private void OnDisable()
		{
			instances.Remove(this);
		}
	}
}
