using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

public partial class InteractiveStainPostModelMono
{
	/// <summary>The parameters of the entity the model belongs to.</summary>
	public ParamBlackboard itemInfo;

	/// <summary>Puts each stain block at its position and each battle shape at its own.</summary>
	public void InitSlidingBlocks(List<Vector3> positions, List<Vector3> bsPositions)
	{
		for (int i = 0; positions != null && i < positions.Count && i < _stainRoots.Length; i++)
		{
			if (_stainRoots[i] != null)
			{
				_stainRoots[i].localPosition = positions[i];
			}
		}
		for (int i = 0; bsPositions != null && i < bsPositions.Count && i < _battleShapes.Length; i++)
		{
			_battleShapes[i].center = bsPositions[i];
		}
	}

	/// <summary>
	/// A block's cleaning progress (percent): the block stands at its position and its stain effect fades as the
	/// progress rises.
	/// </summary>
	public void UpdateSlidingBlock(int index, int progress, Vector3 position)
	{
		if (index < _stainRoots.Length && _stainRoots[index] != null)
		{
			_stainRoots[index].localPosition = position;
		}
		if (index < m_effectInstances.Count)
		{
			UpdateEffectAlpha(index, 1f - Mathf.Clamp01(progress * 0.01f));
		}
	}
}
