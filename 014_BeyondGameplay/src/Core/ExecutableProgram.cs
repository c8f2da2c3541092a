using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The program's per-frame update hook: handlers get the frame's delta time.
    /// ComponentContainer ticks its pending async component tasks on it.
    /// </summary>
    public static class ExecutableProgram
    {
        public static event Action<float> onApplicationUpdate;
    }
}
