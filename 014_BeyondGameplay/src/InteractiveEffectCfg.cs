/*
 * Serializable container whose one field holds a list of effect detail entries.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public class InteractiveEffectCfg
{
	public List<InteractiveEffectDetail> data;
}
