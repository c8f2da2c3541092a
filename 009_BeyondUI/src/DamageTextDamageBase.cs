namespace Beyond.UI;

/// <summary>
/// The damage kind of floating text, the base of the texts drawn for a hit (DamageTextBlock draws
/// its block icon beside the number); it adds nothing that its users read.
/// </summary>
public class DamageTextDamageBase : DamageTextBase
{
}
