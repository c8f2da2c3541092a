/*
 * Holds one Func<bool> predicate, which is null until assigned.
 */
using System;

namespace Beyond.Gameplay.Core;

public class FrameWorkerUntil
{
	public Func<bool> predicate;
}
