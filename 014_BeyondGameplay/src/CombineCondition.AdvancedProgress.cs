using Beyond.Gameplay;

namespace Beyond.Gameplay;

/// <summary>
/// The pieces of CombineCondition that its own file and GameCondition read and no file declares:
/// the one condition driving the advanced progress bar, and the handler of the tree's atom reports.
/// </summary>
public sealed partial class CombineCondition
{
    /// <summary>The condition currently driving the advanced progress bar (GameCondition.BeginListenAdvancedProgress).</summary>
    public static GameCondition s_advancedProgressingCondition;

    /// <summary>
    /// An atom of the tree got a new result: the combined progress and result are computed again
    /// over the tree (the progress pass of _EvaluateNode).
    /// </summary>
    private void ast_OnNodeEvaluated(ASTNode node)
    {
        if (ast.root != null)
        {
            _EvaluateNode(ast.root, true);
        }
    }
}
