using System;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// A note kept beside a montage action's data, naming the template the montage was written for.
    /// </summary>
    [Serializable]
    public class MontageNoteData
    {
        public string templateName;
    }
}
