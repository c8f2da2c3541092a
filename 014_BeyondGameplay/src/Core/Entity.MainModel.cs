namespace Beyond.Gameplay.Core
{
	public partial class Entity
	{
		/// <summary>The entity's main model: its model component.</summary>
		public global::Beyond.Gameplay.View.ModelComponent mainModel => GetComponent<global::Beyond.Gameplay.View.ModelComponent>();
	}
}
