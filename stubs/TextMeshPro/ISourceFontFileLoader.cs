// Stand-in for TMPro.ISourceFontFileLoader (the customised TextMeshPro): the hook through which the
// game hands TextMeshPro the source font files that dynamic font assets draw their glyphs from.
using System.Collections.Generic;
using UnityEngine;

namespace TMPro
{
    public interface ISourceFontFileLoader
    {
        List<Font> sourceFontFiles { get; }
        void LoadSourceFontFiles();
        void UnloadSourceFontFiles();
    }
}
