/*
 * Implements IPlatformFont, but GetFont always returns null, so callers receive no font asset from
 * it.
 */
using System.Runtime.CompilerServices;
using Talvelio.PlatformFacade;
using TMPro;

namespace Beyond.SDK
{
    public class PlatformFont : IPlatformFont
    {
        private const int DEFAULT_FONT_ID = -430371804;
        public TMP_FontAsset GetFont()
        {
            return null;
        }
    }
}
