namespace Beyond.Gameplay.Core.DynamicScene
{
	public partial struct RuntimeHittableData
	{
		/// <summary>Whether the hittable is static (its draw type is made from it and canSnap).</summary>
		public bool m_staticType;
	}
}
