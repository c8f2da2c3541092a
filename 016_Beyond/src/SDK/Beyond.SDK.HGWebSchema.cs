/*
 * Carries a web scheme's title, path and string arguments; the constructor's this() call leaves
 * all three null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.SDK;

public struct FHGWebSchema
{
    public string title { readonly get; private set; }
    public string path { readonly get; private set; }
    public Dictionary<string, string> args { readonly get; private set; }

    public FHGWebSchema(string schemeStr) : this()
    {
    }
}
