namespace Beyond.Rendering
{
	public partial interface IRendererHelper
	{
		/// <summary>Loads the helper's effect assets by name.</summary>
		public EntityVFXResourceLoader ResourceLoader => EntityVFXResourceLoader.Instance;

		/// <summary>The entity's renderer controller (null where the helper has none).</summary>
		public EntityRendererController EffectController => null;

		/// <summary>The entity's layer name, which adds to an effect's renderer mask (null: none).</summary>
		public string GetEntityLayer() => null;
	}
}
