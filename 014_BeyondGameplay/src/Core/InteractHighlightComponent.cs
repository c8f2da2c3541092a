/*
 * Highlight component that initializes after ModelComponent, as set by the InitDependency
 * attribute. It turns its highlight on when the leader enters and off when the leader leaves, both
 * through _SetHighlight.
 */
using Beyond.Gameplay.View;
using Beyond.Rendering;

namespace Beyond.Gameplay.Core;

[InitDependency(typeof(ModelComponent), false)]
public class InteractHighlightComponent : ComponentWithDynamicProperty<InteractHighlightComponentData>
{
    private const string HIGHLIGHT_EFFECT_KEY = "P_interactive_highlight_01_loop_asset";
    private const string HIGHLIGHT_EFFECT_2_KEY = "P_interactive_highlight_01_loop_asset_02";

    /// <summary>
    /// Static, so one asset reference is shared by all instances.
    /// </summary>
    private static EntityVFXAsset s_vfxAsset = null;
    
    // render helper
    private EntityRenderHelper m_rendererHelper;

	private void _SetHighlight(bool value)
    {
    }

	private void _OnLeaderEnter(ParamBlackboard eventContext)
    {
        _SetHighlight(true);
    }

    private void _OnLeaderLeave(ParamBlackboard eventContext)
    {
        _SetHighlight(false);
    }

	protected override bool InitSelf(bool isAsync)
	{
		// Reports initialization as not complete.
		return false;
	}

	protected override void OnInitDone()
    {
    }

    private void _OnModelLoaded()
    {
    }
}
