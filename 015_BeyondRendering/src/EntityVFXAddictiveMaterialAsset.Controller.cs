/*
 * Makes an additive-material controller, gives it the renderer helper, then loads this asset's
 * data into it.
 */
namespace Beyond.Rendering
{
	public partial class EntityVFXAddictiveMaterialAsset
	{
		public override EntityVFXControllerBase CreateController(IRendererHelper helper)
		{
			var controller = new Beyond.Gameplay.View.EntityVFXAdditiveMaterialController();
			controller.SetHelper(helper);
			controller.InitData(data);
			return controller;
		}
	}
}
