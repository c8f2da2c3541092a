namespace Beyond.Gameplay.Core
{
	public partial class Entity
	{
		/// <summary>The entity's component of the given type, as generated blackboards cache it (GetComponent).</summary>
		public T GetComponentCache<T>() where T : class => GetComponent<T>();
	}
}
