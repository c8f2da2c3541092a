using TMPro;

namespace Talvelio.PlatformFacade
{
    /// <summary>
    /// The platform facade's source of the font that platform text is drawn with;
    /// <see cref="Beyond.SDK.PlatformFont"/> supplies it.
    /// </summary>
    public interface IPlatformFont
    {
        TMP_FontAsset GetFont();
    }
}
