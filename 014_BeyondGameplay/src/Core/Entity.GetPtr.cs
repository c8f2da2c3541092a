namespace Beyond.Gameplay.Core
{
	public partial class Entity
	{
		/// <summary>A pointer to this entity as T (empty when it is no T).</summary>
		public ObjectPtr<T> GetPtr<T>() where T : class, IPtrObject => new ObjectPtr<T>(this as T);
	}
}
