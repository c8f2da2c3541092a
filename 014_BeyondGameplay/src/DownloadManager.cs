/*
 * Game manager with lifecycle hooks from BaseGameManager; a game state change leads to a download
 * refresh.
 */
using Beyond.Core;
using Beyond.Gameplay.Core;
using Beyond.UI;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay;

public class DownloadManager : BaseGameManager
{
	protected override void OnPreInit()
	{
	}

	protected override void OnInit()
	{
	}

	protected override void OnRelease()
	{
	}

	public override void OnLeaveMainGame(GameState toState)
	{
	}

	public void RefreshDownload()
	{
	}

	public void OnGameStateChanged(GameState state)
	{
		// The new state is not checked, so every state change triggers the same refresh.
		RefreshDownload();
	}
}
