using System;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The cutscene or video the world plays: its id (empty when none) and the events raised when one
    /// finishes (the cutscene and video finish conditions listen to them).
    /// </summary>
    public class CutscenePlayer
    {
        public readonly StrongBox<string> CurCutsceneId = new StrongBox<string>(string.Empty);

        public event Action OnCutsceneFinish;

        public event Action OnFmvFinished;
    }
}
