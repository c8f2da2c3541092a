/*
 * A PlayCutsceneAction variant that keeps a CinematicQueueManager ignore handle as a field, beside
 * overrides of Execute and OnRelease and helpers for resuming and releasing that handle.
 */
using System;
using Beyond.Gameplay.Core;
using CinematicQueueManager = Beyond.Gameplay.Core.CinematicQueueManager;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class PlayCutsceneIgnoreCinematicQueue : PlayCutsceneAction
{
	
	private CinematicQueueManager.QueueIgnoreHandle m_handle;

	
	protected override void Execute(float deltaTime)
	{
	}

	
	private void _DoResume()
	{
	}

	
	private void _ReleaseIgnoreHandle()
	{
	}

	
	protected override void OnRelease()
	{
	}

	
	public void BaseExecute(float deltaTime)
	{
	}

	
	public void BaseRelease()
	{
	}
}
