using System;

namespace Beyond.Gameplay;

/// <summary>
/// Effect function that plays one sound: subclasses say how the emitter is made and what plays
/// when the effect finishes.
/// </summary>
[Serializable]
public class PlaySingleSoundBase : EffectFuncBase
{
	protected virtual void CreateAudioEmitter()
	{
	}

	protected virtual void PlayFinishSound()
	{
	}
}
