using System;
using System.Collections;
using Beyond.Audio;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI;

/// <summary>
/// Scrolls three stacked vertical layouts by a whole number of cells, by changing the top padding
/// of each layout group.
/// </summary>
public class UIWorldLevelScrollListAnimCtrl : MonoBehaviour
{
	// Nested Types
	[Serializable]
	public class ScrollListLayoutInfo
	{
		// Fields
		public VerticalLayoutGroup layoutGroup; // 0x10
		public RectTransform layoutRectTransform; // 0x18
		public LayoutElement cell; // 0x20

		// Properties
		public float cellHeight
		{
			// RVA: 0xAD3F270 Offset: 0xAD3DC70 VA: 0x18AD3F270
			get => default;
		}
	}

	// Fields
	public ScrollListLayoutInfo upLayoutGroup; // 0x18
	public ScrollListLayoutInfo downLayoutGroup; // 0x20
	public ScrollListLayoutInfo middleLayoutGroup; // 0x28
	public AnimationCurve speedCurve; // 0x30
	private IEnumerator m_enumerator; // 0x38
	[SerializeField]
	[AudioString]
	private string _audioEnd; // 0x40

	// RVA: 0xAD3EA40 Offset: 0xAD3D440 VA: 0x18AD3EA40
	public void UpdateUpPos(int current)
	{
		// The upper list moves down by one rounded cell height per step; cellHeight 40.4 and
		// current 3 give padding 120.
		upLayoutGroup.layoutGroup.padding.top = Mathf.RoundToInt(upLayoutGroup.cellHeight) * current;
		// A layout rebuild is forced so the new padding shows this frame, not after the next
		// canvas update.
		LayoutRebuilder.ForceRebuildLayoutImmediate(upLayoutGroup.layoutRectTransform);
	}

	// RVA: 0xAD3EB80 Offset: 0xAD3D580 VA: 0x18AD3EB80
	public void UpdateDownPos(int current)
	{
		// The sign is negated so this list moves up as current grows; cellHeight 40 and current 2
		// give -80.
		downLayoutGroup.layoutGroup.padding.top = Mathf.RoundToInt(downLayoutGroup.cellHeight) * current * -1;
		LayoutRebuilder.ForceRebuildLayoutImmediate(downLayoutGroup.layoutRectTransform);
	}

	// RVA: 0xAD3ECC0 Offset: 0xAD3D6C0 VA: 0x18AD3ECC0
	public void UpdateMidPos(int current)
	{
		middleLayoutGroup.layoutGroup.padding.top = Mathf.RoundToInt(middleLayoutGroup.cellHeight) * current * -1;
		LayoutRebuilder.ForceRebuildLayoutImmediate(middleLayoutGroup.layoutRectTransform);
	}

	// RVA: 0xAD3EE00 Offset: 0xAD3D800 VA: 0x18AD3EE00
	public void UpdateWorldLevelScrollList(bool isUp, int count)
	{
		if (AudioManager.instance != null)
		{
			AudioManager.instance.PlaySound(_audioEnd);
		}

		// Only one scroll runs at a time; starting a new one stops the old coroutine so two cannot
		// fight over padding.
		if (m_enumerator != null)
		{
			StopCoroutine(m_enumerator);
		}

		// The enumerator is kept so later calls and OnDisable can stop this exact coroutine.
		StartCoroutine(m_enumerator = _ScrollLayouts(isUp, count));
	}

	// RVA: 0xAD3EFF0 Offset: 0xAD3D9F0 VA: 0x18AD3EFF0
	private void OnDisable()
	{
		if (m_enumerator != null)
		{
			StopCoroutine(m_enumerator);
		}
	}

	// RVA: 0xAD3F0B0 Offset: 0xAD3DAB0 VA: 0x18AD3F0B0
	private IEnumerator _ScrollLayouts(bool isUp, int count)
	{
		return default;
	}
}
