namespace Beyond.UI;

public partial class UIVFXManager
{
	/// <summary>Has the graphic's material rebuilt (through GetModifiedMaterial), when the component has one.</summary>
	private void TrySetDirty()
	{
		if (m_graphic != null)
		{
			m_graphic.SetMaterialDirty();
		}
	}
}
