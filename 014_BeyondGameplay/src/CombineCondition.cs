/*
 * Evaluates a boolean formula over other game conditions. CollectParams parses conditionEvalString
 * into the AST and rebuilds subConditions in the order the AST lists their ids. OnActivate hooks
 * Evaluate to each sub-condition's onUpdate. Any update then copies every sub-condition's
 * checkResult into its atom and walks the tree from the root. _EvaluateNode computes AND, OR and
 * NOT either as plain booleans or, in progress mode, as computedProgress plus the root's display
 * totals.
 */
using Beyond.Gameplay.Actions;
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using Beyond.GEnums;
using Dlogger;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[HelpURL("https://docs.example/wiki/LnxhwDiAbidmC0k2oTdcDC2SnBb")]
public sealed partial class CombineCondition : GameConditionBoth
{
    public string conditionEvalString;

    [NonSerialized]
    public AST ast = new AST();

    [SerializeReference]
    public List<GameCondition> subConditions = new List<GameCondition>();

    public override ConditionType conditionType => ConditionType.Combined;

    /// <summary>
    /// Both values come from root-node fields that only the root branches of _EvaluateNode's
    /// progress mode write.
    /// </summary>
    public override int progressForShow => ast.root.progressForShow;
    public override int progressToCompareForShow => ast.root.progressToCompareForShow;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        ast.Parse(conditionEvalString);
        var oriList = subConditions;
        // The old list stays reachable as oriList while the new one is built. Find takes the first
        // entry with a matching id, and an id listed twice in childNodeList is added and collected
        // twice.
        subConditions = new List<GameCondition>();
        foreach (var subConditionId in ast.childNodeList)
        {
            GameCondition refCondition = oriList.Find((x) => { return x.conditionId == subConditionId; });

            if (refCondition != null)
            {
                subConditions.Add(refCondition);
                refCondition.CollectParams(ref paramList);
            }
            else
            {
                // An unmatched id is only logged, and Evaluate never pushes a result into its
                // atom.
                DlogHelper.Error("[Combine Refer Missing] can't find condition id:" + subConditionId);
            }
        }

        //处理combine作为combine子条件的情况
        foreach (var subCondition in oriList)
        {
            if (subCondition == this)
            {
                // Without this skip, a combine that lists its own id would strip its own child
                // ids.
                continue;
            }
            if (subCondition is CombineCondition combineCondition)
            {
                var subChildList = combineCondition.ast.childNodeList;
                // When another combine in the serialized list names this one as a child, this
                // combine's child ids are removed from that one's list. For example, an outer list
                // of B, C, D, where B is 'C|D', is left holding only B.
                if(subChildList.Contains(this.conditionId))
                {
                    foreach (var conditinId in ast.childNodeList)
                    {
                        subChildList.Remove(conditinId);
                    }
                }
            }
        }
    }

    public override void ActivateClientCondition()
    {
        base.ActivateClientCondition();


    }

    public override void DeactivateClientCondition()
    {
        base.DeactivateClientCondition();
    }

    public GameCondition FindSubCondition(string conditionId)
    {
        // This is a linear scan that returns the first non-null entry with that id, or null when
        // none matches.
        for (int i = 0; i < subConditions.Count; ++i)
        {
            var subCondition = subConditions[i];
            if (subCondition != null && subCondition.conditionId == conditionId)
                return subCondition;
        }
        return null;
    }


    public override bool GetResultByProgress()
    {
        // Evaluate walks the tree without progress mode, so the returned progressResult is
        // whatever the root last stored.
        Evaluate();
        return ast.root.progressResult;
    }

    protected override void OnActivate()
    {
        for (int i = 0; i < subConditions.Count; ++i)
        {
            var subCondition = subConditions[i];
            if (subCondition != null)
            {
                // Any sub-condition update re-evaluates the whole expression; null entries are
                // logged with their index and skipped.
                subCondition.onUpdate += Evaluate;
            }
            else
            {
                DlogHelper.Error("[Combine Refer Invalid] conditionId:" + conditionId +
                    "\nsubconditionId:" + conditionEvalString + "[" + i + "]");
            }
        }

        ast.onNodeEvaluated += ast_OnNodeEvaluated;
    }

    protected override void OnDeactivate()
    {
        _RemoveAllCallback();
    }

    private void _RemoveAllCallback()
    {
        // It detaches from the current list, so it matches OnActivate's subscriptions only if
        // CollectParams has not replaced subConditions in between.
        foreach (var subCondition in subConditions)
        {
            if (subCondition != null)
            {
                subCondition.onUpdate -= Evaluate;
            }
        }
        ast.onNodeEvaluated -= ast_OnNodeEvaluated;
    }
    public override void Dispose()
    {
    }

    public override void DisposeAsObjectiveCondition()
    {
        base.DisposeAsObjectiveCondition();
    }

    public void Evaluate()
    {
        if (subConditions != null)
        {
            for (int i = 0; i < subConditions.Count; ++i)
            {
                var subCondition = subConditions[i];
                // Atoms are keyed by conditionId, and every current checkResult is pushed before
                // the tree is walked.
                ast.UpdateAtomResult(subCondition.conditionId, subCondition.checkResult);
            }

            // In plain mode the returned boolean is discarded and the root's progress fields are
            // left untouched.
            _EvaluateNode(ast.root);
        }
    }

    private bool _EvaluateNode(ASTNode node, bool useProgress = false)
    {
        if (node.nodeType == ASTNodeType.ATOM)
        {
            // Atoms return the value last stored by UpdateAtomResult.
            return node.lastResult;
        }

        bool result = false;
        var operatorType = node.operatorType;
        List<ASTNode> children;
        if (useProgress)
        {
            // Progress mode uses childrenForComputedProgress directly; plain mode walks a copy of
            // children.
            children = node.childrenForComputedProgress;
        }
        else
        {
            children = new List<ASTNode>(node.children);
        }


        if (operatorType == OperatorType.AND)
        {
            // At the root, progress sums are reset and then accumulated once over every child.
            if (useProgress && node == ast.root)
            {
                node.progressResult = true;
                node.computedProgress = 0;
                node.progressToCompareForShow = 0;
                node.progressForShow = 0;
                var length = children.Count;
                for (int i = 0; i < length; ++i)
                {
                    // Children are evaluated in plain mode, so the sums read each child's already
                    // stored computedProgress and display values.
                    result = _EvaluateNode(children[i]);
                    node.progressResult &= result;
                    node.computedProgress += children[i].computedProgress;
                    node.progressToCompareForShow += children[i].progressToCompareForShow;
                    node.progressForShow += children[i].progressForShow;
                }
                // The displayed total is capped at the target. For example, children at 6 of 5 and
                // 2 of 2 sum to 8 of 7 and show as 7 of 7.
                node.progressForShow = global::System.Math.Min(node.progressForShow, node.progressToCompareForShow);
            }
            else
            {
                result = true;
                if (useProgress)
                {
                    node.computedProgress = 1;
                }
                var length = children.Count;
                for (int i = 0; i < length; ++i)
                {
                    // Once result is false, && stops evaluating later children. The loop still
                    // folds their stored computedProgress into the minimum, which starts at 1.
                    result = result && _EvaluateNode(children[i], useProgress);

                    if (useProgress)
                    {
                        node.computedProgress = global::System.Math.Min(node.computedProgress, children[i].computedProgress);
                    }
                }
            }
        }
        else if (operatorType == OperatorType.OR)
        {
            if (useProgress && node == ast.root)
            {
                node.progressResult = false;
                var length = children.Count;
                for (int i = 0; i < length; ++i)
                {
                    result = _EvaluateNode(children[i]);
                    node.progressResult |= result;
                    // These maxima start from the root's previous values, because this branch does
                    // not reset them.
                    node.computedProgress = global::System.Math.Max(node.computedProgress, children[i].computedProgress);
                    node.progressToCompareForShow = global::System.Math.Max(node.progressToCompareForShow, children[i].progressToCompareForShow);
                    node.progressForShow = global::System.Math.Max(node.progressForShow, children[i].progressForShow);
                }
            }
            else
            {
                result = false;
                if (useProgress)
                {
                    node.computedProgress = 0;
                }
                var length = children.Count;
                for (int i = 0; i < length; ++i)
                {
                    // Once result is true, || skips evaluating later children, while progress mode
                    // still takes the maximum of their computedProgress starting from 0.
                    result = result || _EvaluateNode(children[i], useProgress);

                    if (useProgress)
                    {
                        node.computedProgress = global::System.Math.Max(node.computedProgress, children[i].computedProgress);
                    }
                }
            }
        }
        else if (operatorType == OperatorType.NOT)
        {
            if (useProgress)
            {
                // Progress is 1 only when a child exists and evaluates false; result stays false,
                // so this node returns false in progress mode.
                node.computedProgress = (children.Count == 0 || _EvaluateNode(children[0])) ? 0 : 1;
            }
            else
            {
                // Having no child counts as true, and NOT over a false child also gives true.
                result = children.Count == 0 || !_EvaluateNode(children[0]);
            }
        }

        return result;
    }
}
