using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An entity's script-movie component: the UI components its script steps work on, by key.
    /// Written from its caller (UIScrollRectScrollTo).
    /// </summary>
    public class ScriptMovieComponent : BaseComponent
    {
        public readonly Dictionary<string, Component> Uis = new Dictionary<string, Component>();
    }
}
