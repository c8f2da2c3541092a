/*
 * A world-space UI controller that keeps a target entity and its cooler unit component, along with
 * text, image, root transform and canvas group references for showing a progress value.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.GlobalMonster.Game;
using Beyond.Logging;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI;

public class CoolerUnitProgressBarUI : WorldUIController
{
	private Beyond.Gameplay.Core.Entity m_targetEntity;

	private Beyond.Gameplay.Core.CoolerUnitComponent m_coolerUnitComponent;

	private float m_displayProgress;

	private const float LERP_SPEED = 5f;

	private const float MAX_STEP = 0.07f;

	public UIText progressDesc;

	public UIText progressText;

	public UIImage progressImage;

	public Transform progressUIRoot;

	private CanvasGroup m_canvasGroup;
}
