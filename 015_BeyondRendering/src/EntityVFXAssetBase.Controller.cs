namespace Beyond.Rendering
{
	public partial class EntityVFXAssetBase
	{
		public string Name => m_assetName;

		/// <summary>Makes the controller that plays this asset on the given renderer helper.</summary>
		public virtual EntityVFXControllerBase CreateController(IRendererHelper helper)
		{
			return null;
		}
	}
}
