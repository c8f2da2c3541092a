/*
 * Serializable repatriation settings: a perform id, a UI type, and the perform, fade and wait
 * timings.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class SingleRepatriateConfig
{
	public string performId;

	public float performTime;

	public TeleportUIType UIType;

	public float fadeInTime;

	public float fadeOutTime;

	public float fadeOutWaitTime;

	public float camDetachWaitTime;
}
