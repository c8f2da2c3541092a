namespace Beyond.Gameplay.View.Animation;

/// <summary>
/// How an animation or montage blends out (montage data, temporary animations, play parameters and
/// the complex animator all carry one); no caller reads a member of it yet.
/// </summary>
public class AlphaBlend
{
}
