namespace Beyond.Montage;

/// <summary>Where an action played through a handle stands: no action, playing, or ended.</summary>
public enum FMontageActionState
{
	none,
	playing,
	end
}
