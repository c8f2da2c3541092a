namespace Beyond.Gameplay.View
{
	/// <summary>
	/// Entity effect of the SetParam kind: it sets parameters on the entity's renderers.
	/// EntityVFX calls OnEnable once, when the controller is first stored.
	/// </summary>
	public class EntityVFXSetParamsController : Beyond.Rendering.EntityVFXControllerBase
	{
		public void OnEnable()
		{
		}
	}
}
