namespace Beyond.UI;

/// <summary>
/// The level-up kind of floating text, kept by DamageTextCtrl one per character id; it adds nothing
/// that its users read.
/// </summary>
public class DamageTextLevelUp : DamageTextBase
{
}
