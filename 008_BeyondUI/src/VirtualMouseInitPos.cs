using UnityEngine;

namespace Beyond.UI;

public class VirtualMouseInitPos : MonoBehaviour
{
	// Fields
	private LuaPanel m_panel; // 0x18

	// Properties
	public LuaPanel panel
	{
		// RVA: 0xAD40090 Offset: 0xAD3EA90 VA: 0x18AD40090
		get => m_panel;
	}

	// RVA: 0xAD401A0 Offset: 0xAD3EBA0 VA: 0x18AD401A0
	private void OnEnable()
	{
		// Layouts are flushed first so the panel transform is in its final place before the cursor
		// is moved there.
		Canvas.ForceUpdateCanvases();
		// The cursor only moves when a virtual mouse controller exists; otherwise nothing happens.
		if (VirtualMouseController.singleton != null)
		{
			VirtualMouseController.singleton.SetCursorPosFromWorldPoint(m_panel.m_ui.transform.position);
		}
	}
}
