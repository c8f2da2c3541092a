using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The game's global parameters: the landmark's max level and the parameter rows by key.</summary>
    public class GameGlobalParameter
    {
        public int MaxLevel;

        public readonly Dictionary<ParameterConfGenerate.ParaKeyType, ParameterConfGenerate> parameters =
            new Dictionary<ParameterConfGenerate.ParaKeyType, ParameterConfGenerate>();
    }
}
