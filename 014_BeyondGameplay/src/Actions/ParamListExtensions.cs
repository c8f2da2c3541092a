using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>The short form by which nodes add their params in CollectParams.</summary>
    public static class ParamListExtensions
    {
        /// <summary>Adds each given param to paramList, in order.</summary>
        public static void Collect(this List<IParamBindable> paramList, params IParamBindable[] items)
        {
            paramList.AddRange(items);
        }
    }
}
