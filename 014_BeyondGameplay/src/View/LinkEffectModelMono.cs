/*
 * Keeps a source point, a list of StraightLineMono links, and public callbacks other code can
 * assign for added and removed links.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class LinkEffectModelMono : MonoBehaviour
{
	[SerializeField]
	private Transform _sourcePoint;

	private readonly List<StraightLineMono> m_lineList;

	public Action<StraightLineMono> onNewLink;

	public Action<StraightLineMono> onRemoveLink;
}
