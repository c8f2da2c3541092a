/*
 * Fluid reaction payload that fills a caller list with reaction formulas, plus a block flag.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidReaction
    {
        void FillAllReactionFormula(List<ReactionFormula> result);
        bool inBlock { get; }
    }
}
