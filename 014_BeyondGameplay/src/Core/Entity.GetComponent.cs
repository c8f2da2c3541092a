namespace Beyond.Gameplay.Core
{
	public partial class Entity
	{
		/// <summary>The entity's component of the given type (the same lookup as FindComponentByType).</summary>
		public T GetComponent<T>() where T : class => FindComponentByType<T>();
	}
}
