/*
 * Evaluates trees of AudioExpression nodes for the audio layer. Conditions resolve to bool, int,
 * float or string values, and behaviours post sound events or cues and read or write global
 * variables through AudioController. Each typed resolver first checks the node's kind and returns
 * literals directly. It dispatches OPERATION nodes through a switch on opType and looks up
 * FUNCTION_CALL nodes in FUNCTION_DATA_MAP, which the static constructor fills once with a return
 * type and delegates per declared opType. Children are resolved recursively, and one caller-owned
 * ExprExecData travels by ref through every call, supplying targets and positions by index and
 * collecting the ids returned by event posts. Mismatched node kinds and unmapped ops fall back to
 * false, 0, 0.0 or string.Empty.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using Beyond.Cfg;
using Beyond.Game;
using Beyond.Game.Scene;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RTTI;
using IFix.Core;
using MoleMole.Config;
using UnityEngine;
using UnityEngine.Timeline;
using Vector3 = UnityEngine.Vector3;

namespace Beyond.Gameplay.Audio;

public static class AudioExpressionUtil
{
    /// <summary>
    /// One entry of FUNCTION_DATA_MAP: a declared return type plus one delegate slot per result
    /// kind. A typed resolver reads only the slot matching the kind it wants, so when that slot is
    /// null the node resolves to that resolver's fallback value, even if another slot is filled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
    private struct FunctionCallData
    {
        /// <summary>
        /// The five delegate shapes share one signature and differ only in result type, matching
        /// the private resolver methods so the static constructor can wrap each resolver in an
        /// anonymous delegate of the right shape.
        /// </summary>
        public delegate void VoidFuncDelegate(in AudioExpression expr, ref ExprExecData execData);

        public delegate bool BoolFuncDelegate(in AudioExpression expr, ref ExprExecData execData);

        public delegate string StringFuncDelegate(in AudioExpression expr, ref ExprExecData execData);

        public delegate int IntFuncDelegate(in AudioExpression expr, ref ExprExecData execData);

        public delegate float FloatFuncDelegate(in AudioExpression expr, ref ExprExecData execData);

        /// <summary>
        /// Read by _ParseReturnType. It is set independently of the delegate slots, so an entry can
        /// carry a return type with no delegate, or a delegate with NONE.
        /// </summary>
        public EReturnType returnType;
        public VoidFuncDelegate voidFunc;
        public BoolFuncDelegate boolFunc;
        public StringFuncDelegate stringFunc;
        public IntFuncDelegate intFunc;
        public FloatFuncDelegate floatFunc;
    }

    /// <summary>
    /// Call context that the caller builds before resolving and passes by ref through the whole
    /// tree. Int children of target ops index gameObjects, int children of position ops index
    /// positions, and event and cue posts append to playingIds. Each of these three must be
    /// non-null whenever a node that uses it is reached.
    /// </summary>
    public struct ExprExecData
    {
        public Entity[] entities;
        public GameObject[] gameObjects;
        public Vector3[] positions;
        public List<uint> playingIds;
    }

    /// <summary>
    /// Result kind an opType produces when it is used as a function call. NONE covers actions and
    /// any opType the static constructor does not classify.
    /// </summary>
    private enum EReturnType
    {
        NONE,
        INT,
        FLOAT,
        STRING,
        BOOL
    }

    /// <summary>
    /// Filled once in the static constructor with an entry for every item EnumUtil lists for
    /// EAudioExprOpType, and not written anywhere else in this class. TryGetValue therefore fails
    /// only for opType values outside that list.
    /// </summary>
    private static readonly Dictionary<EAudioExprOpType, FunctionCallData> FUNCTION_DATA_MAP;

    /// <summary>
    /// Short-circuits: the right child is resolved only when the left is true, so function calls on
    /// the right, such as variable reads, are skipped otherwise. Fewer than two children throws on
    /// indexing.
    /// </summary>
    private static bool _ResolveBinaryAnd(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveBool(ref execData) && childExps[1]._ResolveBool(ref execData);
    }

    /// <summary>
    /// Short-circuits the other way: a true left child returns true without resolving the right
    /// child.
    /// </summary>
    private static bool _ResolveBinaryOr(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveBool(ref execData) || childExps[1]._ResolveBool(ref execData);
    }

    /// <summary>
    /// Defers to _CompareExprEqual, which picks the comparison kind from the left child alone.
    /// </summary>
    private static bool _ResolveBinaryEqual(this in AudioExpression expr, ref ExprExecData execData)
    {
        return expr.childExps[0]._CompareExprEqual(expr.childExps[1], ref execData);
    }

    /// <summary>
    /// The comparison kind follows only left.type. INT_LITERAL compares ints, FLOAT_LITERAL
    /// compares floats with Mathf.Approximately, and every other kind, operations and function
    /// calls included, compares resolved strings. The right side is resolved as the same kind.
    /// Example: a left FLOAT_LITERAL 3.0 against a right INT_LITERAL 3 sends the right through
    /// _ResolveFloat, which rejects INT_LITERAL and yields 0.0, so the result is false.
    /// </summary>
    private static bool _CompareExprEqual(this in AudioExpression left, in AudioExpression right, ref ExprExecData execData)
    {
        if (left.type == EAudioExprType.INT_LITERAL)
        {
            return left._ResolveInt(ref execData) == right._ResolveInt(ref execData);
        }

        return left.type == EAudioExprType.FLOAT_LITERAL ? Mathf.Approximately(left._ResolveFloat(ref execData), right._ResolveFloat(ref execData)) : left._ResolveString(ref execData) == right._ResolveString(ref execData);
    }

    /// <summary>
    /// Plain negation of _CompareExprEqual, so it keeps the same left-driven choice of int,
    /// approximate float or string comparison.
    /// </summary>
    private static bool _ResolveBinaryNotEqual(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        AudioExpression audioExpression = childExps[0];
        AudioExpression right = childExps[1];
        return !audioExpression._CompareExprEqual(in right, ref execData);
    }

    /// <summary>
    /// Defers to _CompareExprGreaterThan with children 0 and 1 as left and right.
    /// </summary>
    private static bool _ResolveBinaryGreaterThan(this in AudioExpression expr, ref ExprExecData execData)
    {
        return expr.childExps[0]._CompareExprGreaterThan(expr.childExps[1], ref execData);
    }

    /// <summary>
    /// Uses the same left-driven choice as equality. Floats compare exactly here, and strings
    /// compare ordinally by UTF-16 code unit, so "b" &gt; "a" is true and "B" &gt; "a" is false
    /// because 'B' sorts before 'a'.
    /// </summary>
    private static bool _CompareExprGreaterThan(this in AudioExpression left, in AudioExpression right, ref ExprExecData execData)
    {
        if (left.type == EAudioExprType.INT_LITERAL)
        {
            return left._ResolveInt(ref execData) > right._ResolveInt(ref execData);
        }

        return left.type == EAudioExprType.FLOAT_LITERAL ? left._ResolveFloat(ref execData) > right._ResolveFloat(ref execData) : string.Compare(left._ResolveString(ref execData), right._ResolveString(ref execData), StringComparison.Ordinal) > 0;
    }

    /// <summary>
    /// Defers to _CompareExprGreaterThanOrEqual with children 0 and 1.
    /// </summary>
    private static bool _ResolveBinaryGreaterThanOrEqual(this in AudioExpression expr, ref ExprExecData execData)
    {
        return expr.childExps[0]._CompareExprGreaterThanOrEqual(expr.childExps[1], ref execData);
    }

    /// <summary>
    /// Float &gt;= is exact, unlike the approximate equality above, so two floats that
    /// _CompareExprEqual treats as equal can still fail this test when the left one is slightly
    /// smaller.
    /// </summary>
    private static bool _CompareExprGreaterThanOrEqual(this in AudioExpression left, in AudioExpression right, ref ExprExecData execData)
    {
        if (left.type == EAudioExprType.INT_LITERAL)
        {
            return left._ResolveInt(ref execData) >= right._ResolveInt(ref execData);
        }

        return left.type == EAudioExprType.FLOAT_LITERAL ? left._ResolveFloat(ref execData) >= right._ResolveFloat(ref execData) : string.Compare(left._ResolveString(ref execData), right._ResolveString(ref execData), StringComparison.Ordinal) >= 0;
    }

    /// <summary>
    /// Computed as the negation of greater-or-equal instead of a comparison of its own, so
    /// less-than and greater-or-equal give opposite answers for the same pair of children. Example
    /// with ints 2 and 3: 2 &gt;= 3 is false, so the result is true.
    /// </summary>
    private static bool _ResolveBinaryLessThan(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        AudioExpression audioExpression = childExps[0];
        AudioExpression right = childExps[1];
        return !audioExpression._CompareExprGreaterThanOrEqual(in right, ref execData);
    }

    /// <summary>
    /// Negation of greater-than, with the same int, float and string rules. Example with ints 2 and
    /// 2: 2 &gt; 2 is false, so less-or-equal is true.
    /// </summary>
    private static bool _ResolveBinaryLessThanOrEqual(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        AudioExpression audioExpression = childExps[0];
        AudioExpression right = childExps[1];
        return !audioExpression._CompareExprGreaterThan(in right, ref execData);
    }

    /// <summary>
    /// The left child resolves before the right, as in every binary resolver here. A child that
    /// fails to resolve contributes 0.
    /// </summary>
    private static int _ResolveBinaryPlusInt(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveInt(ref execData) + childExps[1]._ResolveInt(ref execData);
    }

    /// <summary>
    /// Float addition of two resolved children. An int child resolves to 0.0 here because
    /// _ResolveFloat does not convert ints.
    /// </summary>
    private static float _ResolveBinaryPlusFloat(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveFloat(ref execData) + childExps[1]._ResolveFloat(ref execData);
    }

    /// <summary>
    /// Concatenation. A child that does not resolve as a string contributes string.Empty, so "a"
    /// plus a non-string child gives "a".
    /// </summary>
    private static string _ResolveBinaryPlusString(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveString(ref execData) + childExps[1]._ResolveString(ref execData);
    }

    /// <summary>
    /// Left minus right. An unresolvable child counts as 0, so 5 minus an invalid child gives 5.
    /// </summary>
    private static int _ResolveBinaryMinusInt(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveInt(ref execData) - childExps[1]._ResolveInt(ref execData);
    }

    /// <summary>
    /// Float subtraction, left minus right.
    /// </summary>
    private static float _ResolveBinaryMinusFloat(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveFloat(ref execData) - childExps[1]._ResolveFloat(ref execData);
    }

    /// <summary>
    /// Int product of the two children. An unresolvable child makes it 0.
    /// </summary>
    private static int _ResolveBinaryMultiplyInt(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveInt(ref execData) * childExps[1]._ResolveInt(ref execData);
    }

    /// <summary>
    /// Float product of the two children.
    /// </summary>
    private static float _ResolveBinaryMultiplyFloat(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveFloat(ref execData) * childExps[1]._ResolveFloat(ref execData);
    }

    /// <summary>
    /// Integer division truncates toward zero, so 7 / 2 = 3 and -7 / 2 = -3. It throws
    /// DivideByZeroException when the right child resolves to 0, and that includes a right child
    /// that fails to resolve and falls back to 0.
    /// </summary>
    private static int _ResolveBinaryDivideInt(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveInt(ref execData) / childExps[1]._ResolveInt(ref execData);
    }

    /// <summary>
    /// Float division follows IEEE rules: 1.0 / 0.0 gives infinity and 0.0 / 0.0 gives NaN, with no
    /// exception.
    /// </summary>
    private static float _ResolveBinaryDivideFloat(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveFloat(ref execData) / childExps[1]._ResolveFloat(ref execData);
    }

    /// <summary>
    /// The remainder takes the sign of the left child, so -7 % 3 = -1. A zero right child throws
    /// just as division does.
    /// </summary>
    private static int _ResolveBinaryModuloInt(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveInt(ref execData) % childExps[1]._ResolveInt(ref execData);
    }

    /// <summary>
    /// Floating remainder, e.g. 5.5 % 2.0 = 1.5. A zero right child gives NaN instead of throwing.
    /// </summary>
    private static float _ResolveBinaryModuloFloat(this in AudioExpression expr, ref ExprExecData execData)
    {
        ReadOnlyCollection<AudioExpression> childExps = expr.childExps;
        return childExps[0]._ResolveFloat(ref execData) % childExps[1]._ResolveFloat(ref execData);
    }

    /// <summary>
    /// Accepts only bool literals, operations and function calls. Any other kind returns false
    /// before dispatch. Operations cover the logic and comparison ops. Function calls go through
    /// the map's boolFunc, which is set for the variable checks and the IsIn* state queries. An
    /// operation opType outside this switch, or a function call with no boolFunc, also ends at
    /// false, so a mis-typed condition reads as false rather than raising an error.
    /// </summary>
    private static bool _ResolveBool(this in AudioExpression expr, ref ExprExecData execData)
    {
        if (!expr._ValidateExpression(EAudioExprType.BOOL_LITERAL, EAudioExprType.OPERATION, EAudioExprType.FUNCTION_CALL))
        {
            return false;
        }
        switch (expr.type)
        {
            case EAudioExprType.BOOL_LITERAL:
                return expr.boolValue;
            case EAudioExprType.OPERATION:
                switch (expr.opType)
                {
                    case EAudioExprOpType.NOT_OPERATOR:
                        return expr._ResolveUnaryNot(ref execData);
                    case EAudioExprOpType.AND_OPERATOR:
                        return expr._ResolveBinaryAnd(ref execData);
                    case EAudioExprOpType.OR_OPERATOR:
                        return expr._ResolveBinaryOr(ref execData);
                    case EAudioExprOpType.EQUAL_OPERATOR:
                        return expr._ResolveBinaryEqual(ref execData);
                    case EAudioExprOpType.NOT_EQUAL_OPERATOR:
                        return expr._ResolveBinaryNotEqual(ref execData);
                    case EAudioExprOpType.GREATER_THAN_OPERATOR:
                        return expr._ResolveBinaryGreaterThan(ref execData);
                    case EAudioExprOpType.GREATER_THAN_OR_EQUAL_OPERATOR:
                        return expr._ResolveBinaryGreaterThanOrEqual(ref execData);
                    case EAudioExprOpType.LESS_THAN_OPERATOR:
                        return expr._ResolveBinaryLessThan(ref execData);
                    case EAudioExprOpType.LESS_THAN_OR_EQUAL_OPERATOR:
                        return expr._ResolveBinaryLessThanOrEqual(ref execData);
                }

                break;
            case EAudioExprType.FUNCTION_CALL:
                // A function call resolves only through the slot of the requested kind. An opType
                // whose entry carries BOOL but no boolFunc, such as AND_OPERATOR used as a
                // function call, falls through to false.
                if (FUNCTION_DATA_MAP.TryGetValue(expr.opType, out FunctionCallData boolCallData) && boolCallData.boolFunc != null)
                {
                    return boolCallData.boolFunc(in expr, ref execData);
                }
                break;
        }

        return false;
    }

    /// <summary>
    /// Same shape as the bool resolver, with 0 as the fallback. Int function calls reach GetIntVar
    /// and the int arithmetic ops through the map. Float and string nodes are rejected rather than
    /// converted.
    /// </summary>
    private static int _ResolveInt(this in AudioExpression expr, ref ExprExecData execData)
    {
        if (!expr._ValidateExpression(EAudioExprType.INT_LITERAL, EAudioExprType.OPERATION, EAudioExprType.FUNCTION_CALL))
        {
            return 0;
        }
        switch (expr.type)
        {
            case EAudioExprType.INT_LITERAL:
                return expr.intValue;
            case EAudioExprType.OPERATION:
                switch (expr.opType)
                {
                    case EAudioExprOpType.UNARY_MINUS_INT:
                        return expr._ResolveUnaryMinusInt(ref execData);
                    case EAudioExprOpType.BINARY_PLUS_INT:
                        return expr._ResolveBinaryPlusInt(ref execData);
                    case EAudioExprOpType.BINARY_MINUS_INT:
                        return expr._ResolveBinaryMinusInt(ref execData);
                    case EAudioExprOpType.BINARY_MULTIPLY_INT:
                        return expr._ResolveBinaryMultiplyInt(ref execData);
                    case EAudioExprOpType.BINARY_DIVIDE_INT:
                        return expr._ResolveBinaryDivideInt(ref execData);
                    case EAudioExprOpType.BINARY_MODULO_INT:
                        return expr._ResolveBinaryModuloInt(ref execData);
                }

                break;
            case EAudioExprType.FUNCTION_CALL:
                if (FUNCTION_DATA_MAP.TryGetValue(expr.opType, out FunctionCallData intCallData) && intCallData.intFunc != null)
                {
                    return intCallData.intFunc(in expr, ref execData);
                }
                break;
        }

        return 0;
    }

    /// <summary>
    /// The fallback is 0.0, and no int-to-float promotion happens, so an INT_LITERAL 5 passed here
    /// yields 0.0. Function calls with a float delegate include GetFloatVar, CurrentTimeSeconds and
    /// the float arithmetic ops.
    /// </summary>
    private static float _ResolveFloat(this in AudioExpression expr, ref ExprExecData execData)
    {
        if (!expr._ValidateExpression(EAudioExprType.FLOAT_LITERAL, EAudioExprType.OPERATION, EAudioExprType.FUNCTION_CALL))
        {
            return 0.0f;
        }
        switch (expr.type)
        {
            case EAudioExprType.FLOAT_LITERAL:
                return expr.floatValue;
            case EAudioExprType.OPERATION:
                switch (expr.opType)
                {
                    case EAudioExprOpType.UNARY_MINUS_FLOAT:
                        return expr._ResolveUnaryMinusFloat(ref execData);
                    case EAudioExprOpType.BINARY_PLUS_FLOAT:
                        return expr._ResolveBinaryPlusFloat(ref execData);
                    case EAudioExprOpType.BINARY_MULTIPLY_FLOAT:
                        return expr._ResolveBinaryMultiplyFloat(ref execData);
                    case EAudioExprOpType.BINARY_MINUS_FLOAT:
                        return expr._ResolveBinaryMinusFloat(ref execData);
                    case EAudioExprOpType.BINARY_DIVIDE_FLOAT:
                        return expr._ResolveBinaryDivideFloat(ref execData);
                    case EAudioExprOpType.BINARY_MODULO_FLOAT:
                        return expr._ResolveBinaryModuloFloat(ref execData);
                }

                break;
            case EAudioExprType.FUNCTION_CALL:
                if (FUNCTION_DATA_MAP.TryGetValue(expr.opType, out FunctionCallData floatCallData) && floatCallData.floatFunc != null)
                {
                    return floatCallData.floatFunc(in expr, ref execData);
                }
                break;
        }

        return 0.0f;
    }

    /// <summary>
    /// BINARY_PLUS_STRING is the only string operation. Function calls use stringFunc, which the
    /// map sets for GetStringVar and BINARY_PLUS_STRING. Any miss returns string.Empty.
    /// </summary>
    private static string _ResolveString(this in AudioExpression expr, ref ExprExecData execData)
    {
        if (!expr._ValidateExpression(EAudioExprType.STRING_LITERAL, EAudioExprType.OPERATION, EAudioExprType.FUNCTION_CALL))
        {
            return string.Empty;
        }
        switch (expr.type)
        {
            case EAudioExprType.STRING_LITERAL:
                return expr.stringValue;
            case EAudioExprType.OPERATION:
                if (expr.opType == EAudioExprOpType.BINARY_PLUS_STRING)
                {
                    return expr._ResolveBinaryPlusString(ref execData);
                }
                break;
            case EAudioExprType.FUNCTION_CALL:
                if (FUNCTION_DATA_MAP.TryGetValue(expr.opType, out FunctionCallData stringCallData) && stringCallData.stringFunc != null)
                {
                    return stringCallData.stringFunc(in expr, ref execData);
                }
                break;
        }

        return string.Empty;
    }

    /// <summary>
    /// Reads the declared return type from the map. Because the map is built from the enum's own
    /// item list, the error branch is reached only by an opType value outside that list.
    /// </summary>
    private static EReturnType _ParseReturnType(this in AudioExpression expr)
    {
        if (!AudioExpressionUtil.FUNCTION_DATA_MAP.TryGetValue(expr.opType, out FunctionCallData functionCallData))
        {
            Debug.LogError($"Unknown function call type {expr.opType}");
            return EReturnType.NONE;
        }
        return functionCallData.returnType;
    }

    /// <summary>
    /// True only when the node is an OPERATION and its opType is one of those given. An OPERATION
    /// with PostEvent passes a check against PostEvent, but a FUNCTION_CALL with the same opType
    /// fails.
    /// </summary>
    [IDTag(3)]
    private static bool _ValidateExpression(this in AudioExpression expr, params EAudioExprOpType[] opTypes)
    {
        return expr._ValidateExpression(EAudioExprType.OPERATION) && Array.IndexOf(opTypes, expr.opType) != -1;
    }

    /// <summary>
    /// For a FUNCTION_CALL node, compares the return type declared in the map against the allowed
    /// list. An entry declared NONE passes only if NONE is listed.
    /// </summary>
    [IDTag(4)]
    private static bool _ValidateExpression(this in AudioExpression expr, params EReturnType[] returnTypes)
    {
        return expr._ValidateExpression(EAudioExprType.FUNCTION_CALL) && Array.IndexOf(returnTypes, expr._ParseReturnType()) != -1;
    }

    /// <summary>
    /// Requires an exact child count. A null childExps never matches, not even a count of 0,
    /// because the lifted comparison of null with an int is false.
    /// </summary>
    [IDTag(0)]
    private static bool _ValidateExpression(this in AudioExpression expr, int childCount)
    {
        return expr.childExps?.Count == childCount;
    }

    /// <summary>
    /// Inclusive range check. A null childExps counts as 0 children, so a range of (0, 2) accepts
    /// it.
    /// </summary>
    [IDTag(2)]
    private static bool _ValidateExpression(this in AudioExpression expr, int minChildCount, int maxChildCount)
    {
        int num = expr.childExps?.Count ?? 0;
        return num >= minChildCount && num <= maxChildCount;
    }

    /// <summary>
    /// Membership test on the node kind. The opType and return-type overloads build on it.
    /// </summary>
    [IDTag(1)]
    private static bool _ValidateExpression(this in AudioExpression expr, params EAudioExprType[] exprTypes)
    {
        return Array.IndexOf(exprTypes, expr.type) != -1;
    }

    /// <summary>
    /// Public entry point for conditions. Any tree that does not resolve to a bool under the rules
    /// of _ResolveBool gives false.
    /// </summary>
    public static bool ResolveCondition(this in AudioExpression expr, ref ExprExecData execData)
    {
        return expr._ResolveBool(ref execData);
    }

    /// <summary>
    /// Runs action nodes. Posts, cue posts, variable writes and exec sequences are matched as
    /// OPERATION nodes. Getter opTypes under FUNCTION_CALL are evaluated and their results dropped.
    /// Any other kind or opType, literals included, does nothing here and raises no error.
    /// </summary>
    public static void ResolveBehaviour(this in AudioExpression expr, ref ExprExecData execData)
    {
        switch (expr.type)
        {
            case EAudioExprType.OPERATION:
                switch (expr.opType)
                {
                    case EAudioExprOpType.PostEvent:
                        expr._ResolvePostEvent(ref execData);
                        break;
                    case EAudioExprOpType.PostEventIf:
                        expr._ResolvePostEventIf(ref execData);
                        break;
                    case EAudioExprOpType.PostEventOnTarget:
                        expr._ResolvePostEventOnTarget(ref execData);
                        break;
                    case EAudioExprOpType.PostEventOnTargetIf:
                        expr._ResolvePostEventOnTargetIf(ref execData);
                        break;
                    case EAudioExprOpType.PostEventAtPosition:
                        expr._ResolvePostEventAtPosition(ref execData);
                        break;
                    case EAudioExprOpType.PostEventAtPositionIf:
                        expr._ResolvePostEventAtPositionIf(ref execData);
                        break;
                    case EAudioExprOpType.PostCue:
                        expr._ResolvePostCue(ref execData);
                        break;
                    case EAudioExprOpType.SetBoolVar:
                        expr._ResolveSetBoolVar(ref execData);
                        break;
                    case EAudioExprOpType.SetStringVar:
                        expr._ResolveSetStringVar(ref execData);
                        break;
                    case EAudioExprOpType.SetIntVar:
                        expr._ResolveSetIntVar(ref execData);
                        break;
                    case EAudioExprOpType.SetFloatVar:
                        expr._ResolveSetFloatVar(ref execData);
                        break;
                    case EAudioExprOpType.FUNCTION_CALL_EXEC_SEQUENCE:
                        expr._ResolveFuncExecSequence(ref execData);
                        break;
                }

                break;
            case EAudioExprType.FUNCTION_CALL:
                switch (expr.opType)
                {
                    case EAudioExprOpType.CheckStringVarContain:
                        expr._ResolveCheckStringVarContain(ref execData);
                        break;
                    case EAudioExprOpType.GetBoolVar:
                        expr._ResolveGetBoolVar(ref execData);
                        break;
                    case EAudioExprOpType.GetStringVar:
                        expr._ResolveGetStringVar(ref execData);
                        break;
                    case EAudioExprOpType.GetIntVar:
                        expr._ResolveGetIntVar(ref execData);
                        break;
                    case EAudioExprOpType.GetFloatVar:
                        expr._ResolveGetFloatVar(ref execData);
                        break;
                }

                break;
        }
    }

    /// <summary>
    /// Builds a readable label instead of evaluating. It reads no variables, posts nothing and
    /// needs no ExprExecData. String literals show their text, string concatenation is rendered
    /// recursively, and other operations and function calls show their opType name. Non-string
    /// literals render as their kind name, so INT_LITERAL 5 prints as "INT_LITERAL", not "5".
    /// </summary>
    public static string GetString(this in AudioExpression expr)
    {
        switch (expr.type)
        {
            case EAudioExprType.STRING_LITERAL:
                return expr.stringValue;
            case EAudioExprType.OPERATION:
                return expr.opType != EAudioExprOpType.BINARY_PLUS_STRING ? expr.opType.ToString() : expr.childExps[0].GetString() + expr.childExps[1].GetString();
            case EAudioExprType.FUNCTION_CALL:
                switch (expr.opType)
                {
                    case EAudioExprOpType.GetStringVar:
                        // With one child the label is the variable name. With any other count it
                        // is the label of the second child.
                        return expr.childExps.Count == 1 ? expr.childExps[0].GetString() : expr.childExps[1].GetString();
                    case EAudioExprOpType.IsInTransitionCS:
                        // With stringValue "x" this produces "IsInTransitionCS(x)".
                        return expr.opType + "(" + expr.stringValue + ")";
                    default:
                        return expr.opType.ToString();
                }
            default:
                return expr.type.ToString();
        }
    }

    /// <summary>
    /// Expects an OPERATION with one string child naming the event. The name is resolved first and
    /// then handed to the string overload below.
    /// </summary>
    [IDTag(1)]
    private static void _ResolvePostEvent(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.PostEvent);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string eventName = expr.childExps[0]._ResolveString(ref execData);
        _ResolvePostEvent(eventName, ref execData);
    }

    /// <summary>
    /// Posts with PostType.FMOD_GAME and appends the returned id to execData.playingIds, so the ids
    /// of sounds started by plain posts reach the caller. playingIds must be non-null.
    /// </summary>
    [IDTag(0)]
    private static void _ResolvePostEvent(string eventName, ref ExprExecData execData)
    {
        uint item = AudioController.Instance.PostEvent(eventName, (uint)AudioController.PostType.FMOD_GAME);
        execData.playingIds.Add(item);
    }

    /// <summary>
    /// Expects two children: the event name and an int index into execData.gameObjects. The index
    /// is resolved inside the overload below.
    /// </summary>
    [IDTag(1)]
    private static void _ResolvePostEventOnTarget(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.PostEventOnTarget);
        expr._ValidateExpression(2);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[1]._ValidateExpression(EAudioExprType.INT);
        string eventName = expr.childExps[0]._ResolveString(ref execData);
        _ResolvePostEventOnTarget(eventName, in expr, ref execData);
    }

    /// <summary>
    /// Range-checks the index against gameObjects. With two objects, index 1 posts on the second
    /// object, while index 2 or -1 only logs a warning. Unlike the plain post, no id is added to
    /// playingIds.
    /// </summary>
    [IDTag(0)]
    private static void _ResolvePostEventOnTarget(string eventName, in AudioExpression expr, ref ExprExecData execData)
    {
        int num = expr.childExps[1]._ResolveInt(ref execData);
        if (num >= 0 && num < execData.gameObjects.Length)
        {
            GameObject gameObject = execData.gameObjects[num];
            AudioController.Instance.PostEvent(eventName, gameObject);
        }
        else
        {
            Debug.LogWarning($"{nameof(EAudioExprOpType.PostEventOnTarget)} Invalid object reference {num}");
        }
    }

    /// <summary>
    /// Same layout as the target form, except the int child indexes execData.positions.
    /// </summary>
    [IDTag(1)]
    private static void _ResolvePostEventAtPosition(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.PostEventAtPosition);
        expr._ValidateExpression(2);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[1]._ValidateExpression(EAudioExprType.INT);
        string eventName = expr.childExps[0]._ResolveString(ref execData);
        _ResolvePostEventAtPosition(eventName, in expr, ref execData);
    }

    /// <summary>
    /// Posts at a world position taken from positions. An out-of-range index logs a warning
    /// prefixed with PostEventAtPosition, and nothing is recorded in playingIds.
    /// </summary>
    [IDTag(0)]
    private static void _ResolvePostEventAtPosition(string eventName, in AudioExpression expr, ref ExprExecData execData)
    {
        int num = expr.childExps[1]._ResolveInt(ref execData);
        if (num >= 0 && num < execData.positions.Length)
        {
            Vector3 position = execData.positions[num];
            AudioController.Instance.PostEvent(eventName, position);
        }
        else
        {
            Debug.LogWarning($"{nameof(EAudioExprOpType.PostEventAtPosition)} Invalid object reference {num}");
        }
    }

    /// <summary>
    /// Child 0 is the condition, and children 1 and 2 are the event names for true and false. Both
    /// names are resolved before the condition, so any function calls inside either name run every
    /// time. Only then is child 0 evaluated to pick one of them.
    /// </summary>
    private static void _ResolvePostEventIf(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.PostEventIf);
        expr._ValidateExpression(4, 4);
        expr.childExps[0]._ValidateExpression(EAudioExprType.BOOL);
        expr.childExps[1]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[2]._ValidateExpression(EAudioExprType.STRING);
        string text = expr.childExps[1]._ResolveString(ref execData);
        string text2 = expr.childExps[2]._ResolveString(ref execData);
        if (expr.childExps[0]._ResolveBool(ref execData))
        {
            // Both branches post with FMOD_GAME and record the id.
            uint item = AudioController.Instance.PostEvent(text, (uint)AudioController.PostType.FMOD_GAME);
            execData.playingIds.Add(item);
        }
        else
        {
	        uint item2 = AudioController.Instance.PostEvent(text2, (uint)AudioController.PostType.FMOD_GAME);
	        execData.playingIds.Add(item2);
        }
    }

    /// <summary>
    /// Child 3 indexes gameObjects. The index is checked before the condition, so an out-of-range
    /// index logs a warning and leaves child 0 unevaluated. Neither branch records a playing id.
    /// </summary>
    private static void _ResolvePostEventOnTargetIf(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.PostEventOnTargetIf);
        expr._ValidateExpression(4, 4);
        expr.childExps[0]._ValidateExpression(EAudioExprType.BOOL);
        expr.childExps[1]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[2]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[3]._ValidateExpression(EAudioExprType.INT);
        string text = expr.childExps[1]._ResolveString(ref execData);
        string text2 = expr.childExps[2]._ResolveString(ref execData);
        int num = expr.childExps[3]._ResolveInt(ref execData);
        // nameof yields the bare member name "PostEventOnTargetIf", which prefixes the warning.
        string type = nameof (EAudioExprOpType.PostEventOnTargetIf);
        if (num >= 0 && num < execData.gameObjects.Length)
        {
            GameObject gameObject = execData.gameObjects[num];
            if (expr.childExps[0]._ResolveBool(ref execData))
            {
                AudioController.Instance.PostEvent(text, gameObject);
            }
            else
            {
                AudioController.Instance.PostEvent(text2, gameObject);
            }
        }
        else
        {
            Debug.LogWarning($"{type} Invalid object reference {num}");
        }
    }

    /// <summary>
    /// Mirrors the target form with child 3 indexing positions. An out-of-range index skips the
    /// condition and only warns, and no id is recorded.
    /// </summary>
    private static void _ResolvePostEventAtPositionIf(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.PostEventAtPositionIf);
        expr._ValidateExpression(4, 4);
        expr.childExps[0]._ValidateExpression(EAudioExprType.BOOL);
        expr.childExps[1]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[2]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[3]._ValidateExpression(EAudioExprType.INT);
        string text = expr.childExps[1]._ResolveString(ref execData);
        string text2 = expr.childExps[2]._ResolveString(ref execData);
        int num = expr.childExps[3]._ResolveInt(ref execData);
        // nameof gives "PostEventAtPositionIf" as the warning prefix.
        string type = nameof (EAudioExprOpType.PostEventAtPositionIf);
        if (num >= 0 && num < execData.positions.Length)
        {
            Vector3 vector = execData.positions[num];
            if (expr.childExps[0]._ResolveBool(ref execData))
            {
                AudioController.Instance.PostEvent(text, vector);
            }
            else
            {
                AudioController.Instance.PostEvent(text2, vector);
            }
        }
        else
        {
            Debug.LogWarning($"{type} Invalid object reference {num}");
        }
    }

    /// <summary>
    /// Expects one string child holding the cue id.
    /// </summary>
    private static void _ResolvePostCue(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.PostCue);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string cueId = expr.childExps[0]._ResolveString(ref execData);
        // The cue id comes straight from the first child. An unresolvable child yields
        // string.Empty. The sounds the inner cue starts count as this cue's own.
        AudioManager.PostAudioCue(cueId, out List<uint> playingIds);
        execData.playingIds.AddRange(playingIds);
    }

    /// <summary>
    /// Bool variables are stored as the global strings "true" or "false". They therefore share one
    /// namespace with string variables, and _ResolveGetBoolVar reads them back by exact text.
    /// </summary>
    private static void _ResolveSetBoolVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetBoolVar);
        expr._ValidateExpression(2);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[1]._ValidateExpression(EAudioExprType.BOOL);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        bool boolValue = expr.childExps[1]._ResolveBool(ref execData);
        AudioController.Instance.SetGlobalString(varName, boolValue ? "true" : "false");
    }

    /// <summary>
    /// Writes the resolved text under the resolved name. A value child that does not resolve as a
    /// string writes string.Empty.
    /// </summary>
    private static void _ResolveSetStringVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetStringVar);
        expr._ValidateExpression(2);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[1]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        string value = expr.childExps[1]._ResolveString(ref execData);
        AudioController.Instance.SetGlobalString(varName, value);
    }

    /// <summary>
    /// The second child resolves as an int. A float or string child falls back to 0, and 0 is
    /// written.
    /// </summary>
    private static void _ResolveSetIntVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetIntVar);
        expr._ValidateExpression(2);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[1]._ValidateExpression(EAudioExprType.INT);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        int num = expr.childExps[1]._ResolveInt(ref execData);
        AudioController.Instance.SetGlobalInt(varName, num);
    }

    /// <summary>
    /// The second child must resolve as a float. An int literal there resolves to 0.0, and 0.0 is
    /// what gets written.
    /// </summary>
    private static void _ResolveSetFloatVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetFloatVar);
        expr._ValidateExpression(2);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[1]._ValidateExpression(EAudioExprType.FLOAT);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        float num = expr.childExps[1]._ResolveFloat(ref execData);
        AudioController.Instance.SetGlobalFloat(varName, num);
    }

    /// <summary>
    /// Substring test on the stored string with string.Contains, which is ordinal and
    /// case-sensitive. An empty search text always matches. Example: a stored "rain,night" contains
    /// "night", so the result is true.
    /// </summary>
    private static bool _ResolveCheckStringVarContain(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.FUNCTION_CALL);
        expr._ValidateExpression(EAudioExprOpType.CheckStringVarContain);
        expr._ValidateExpression(2);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        expr.childExps[1]._ValidateExpression(EAudioExprType.STRING);
        string text = expr.childExps[0]._ResolveString(ref execData);
        string value = expr.childExps[1]._ResolveString(ref execData);
        return AudioController.Instance.GetGlobalString(text).Contains(value);
    }

    /// <summary>
    /// True only for the exact stored text "true". Any other text, such as "True" or "1", reads as
    /// false.
    /// </summary>
    private static bool _ResolveGetBoolVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.FUNCTION_CALL);
        expr._ValidateExpression(EAudioExprOpType.GetBoolVar);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        string text = AudioController.Instance.GetGlobalString(varName);
        return text == "true";
    }

    /// <summary>
    /// Two forms chosen by child count. One child reads the variable by name. Any other count uses
    /// the two-argument read, passing the second child's int cast to uint, which under default
    /// unchecked arithmetic turns -1 into 4294967295. A node that is not a FUNCTION_CALL returns
    /// string.Empty before anything is read.
    /// </summary>
    private static string _ResolveGetStringVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        string text;
        if (expr.childExps.Count == 1)
        {
            if (!expr._ValidateExpression(EAudioExprType.FUNCTION_CALL))
            {
                return string.Empty;
            }
            expr._ValidateExpression(EAudioExprOpType.GetStringVar);
            expr._ValidateExpression(1);
            expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
            string varName = expr.childExps[0]._ResolveString(ref execData);
            text = AudioController.Instance.GetGlobalString(varName);
        }
        else
        {
            if (!expr._ValidateExpression(EAudioExprType.FUNCTION_CALL))
            {
                return string.Empty;
            }
            expr._ValidateExpression(EAudioExprOpType.GetStringVar);
            expr._ValidateExpression(2);
            expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
            expr.childExps[1]._ValidateExpression(EAudioExprType.INT);
            string varName2 = expr.childExps[0]._ResolveString(ref execData);
            int num = expr.childExps[1]._ResolveInt(ref execData);
            text = AudioController.Instance.GetGlobalString(varName2, (uint)num);
        }
        return text;
    }

    /// <summary>
    /// Reads the int stored under the name in the single child. The value comes straight from
    /// AudioController.
    /// </summary>
    private static int _ResolveGetIntVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.FUNCTION_CALL);
        expr._ValidateExpression(EAudioExprOpType.GetIntVar);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        return AudioController.Instance.GetGlobalInt(varName);
    }

    /// <summary>
    /// Reads the float stored under the name in the single child, directly from AudioController.
    /// </summary>
    private static float _ResolveGetFloatVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.FUNCTION_CALL);
        expr._ValidateExpression(EAudioExprOpType.GetFloatVar);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        return AudioController.Instance.GetGlobalFloat(varName);
    }

    /// <summary>
    /// Runs every child as a behaviour in index order, so writes made by earlier children happen
    /// before later children run. A child that is itself a sequence recurses through
    /// ResolveBehaviour.
    /// </summary>
    private static void _ResolveFuncExecSequence(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.FUNCTION_CALL_EXEC_SEQUENCE);
        expr._ValidateExpression(1);
        foreach (AudioExpression childExp in expr.childExps)
        {
            childExp.ResolveBehaviour(ref execData);
        }
    }

    /// <summary>
    /// Resets a bool variable by writing "false", the same text SetBoolVar writes for false.
    /// GetBoolVar therefore reads it as false afterwards.
    /// </summary>
    private static void _ResolveCleanBoolVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetBoolVar);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        AudioController.Instance.SetGlobalString(varName, "false");
    }

    /// <summary>
    /// Resets a string variable to string.Empty. CheckStringVarContain then matches only an empty
    /// search text.
    /// </summary>
    private static void _ResolveCleanStringVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetStringVar);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        AudioController.Instance.SetGlobalString(varName, string.Empty);
    }

    /// <summary>
    /// Resets an int variable to 0.
    /// </summary>
    private static void _ResolveCleanIntVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetIntVar);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        AudioController.Instance.SetGlobalInt(varName, 0);
    }

    /// <summary>
    /// Resets a float variable to 0.0.
    /// </summary>
    private static void _ResolveCleanFloatVar(this in AudioExpression expr, ref ExprExecData execData)
    {
        expr._ValidateExpression(EAudioExprType.OPERATION);
        expr._ValidateExpression(EAudioExprOpType.SetFloatVar);
        expr._ValidateExpression(1);
        expr.childExps[0]._ValidateExpression(EAudioExprType.STRING);
        string varName = expr.childExps[0]._ResolveString(ref execData);
        AudioController.Instance.SetGlobalFloat(varName, 0.0f);
    }

    /// <summary>
    /// Ignores its arguments and returns the game time in seconds from TimeUtility.
    /// </summary>
    private static float _ResolveCurrentTimeSeconds(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return TimeUtility.GameTimeSeconds();
    }

    /// <summary>
    /// Returns the black-screen flag kept by TimeUtility.
    /// </summary>
    private static bool _ResolveIsInBlackScreen(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return TimeUtility.IsInBlackScreen;
    }

    /// <summary>
    /// Asks ProtagonistStatusCalculator for a bool, built from a one-entry parameter map with
    /// isPlayer set. A new parameter object and map are allocated on every call.
    /// </summary>
    private static bool _ResolveIsInCombat(this in AudioExpression expr, ref ExprExecData execData)
    {
	    var calcParam = new CalcBoolParam() { boolParamMap = new Bedrock.BinaryData.Map()
	    {
		    { 2005, 1 }
	    }, isPlayer = true};
	    return ProtagonistStatusCalculator.Instance.CalculateBool(calcParam);
    }

    /// <summary>
    /// True whenever an FMVHandler instance exists. This method inspects nothing else about it.
    /// </summary>
    private static bool _ResolveIsInFMV(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return FMVHandler.Instance != null;
    }

    /// <summary>
    /// Asks TimelineController whether its current timeline carries the CutSceneAnim tag.
    /// </summary>
    private static bool _ResolveIsInCutScene(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return TimelineController.Instance.CheckTimelineType(TimelineTag.CutSceneAnim);
    }

    /// <summary>
    /// Same check as the cut-scene query, but for the TransitionCS tag.
    /// </summary>
    private static bool _ResolveIsInTransitionCS(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return TimelineController.Instance.CheckTimelineType(TimelineTag.TransitionCS);
    }

    /// <summary>
    /// Scans the whole UI stack with LINQ Any, so a dialog anywhere in the stack counts, not only
    /// one on top.
    /// </summary>
    private static bool _ResolveIsInDialog(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return global::Beyond.UI.UIManager.instance.UIStack.Any(x => x.UIType == global::Beyond.UI.UIType.Dialog);
    }

    /// <summary>
    /// Same whole-stack scan, looking for a RemoteComm entry.
    /// </summary>
    private static bool _ResolveIsInRemoteComm(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return global::Beyond.UI.UIManager.instance.UIStack.Any(x => x.UIType == global::Beyond.UI.UIType.RemoteComm);
    }
    
    /// <summary>
    /// Same whole-stack scan, looking for a NarBlackScreen entry.
    /// </summary>
    private static bool _ResolveIsInNarrativeBlackScreen(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return global::Beyond.UI.UIManager.instance.UIStack.Any(x => x.UIType == global::Beyond.UI.UIType.NarBlackScreen);
    }
    
    /// <summary>
    /// Same whole-stack scan, looking for a ForceSns entry.
    /// </summary>
    private static bool _ResolveIsInForceSNS(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return global::Beyond.UI.UIManager.instance.UIStack.Any(x => x.UIType == global::Beyond.UI.UIType.ForceSns);
    }
    
    /// <summary>
    /// Same whole-stack scan, looking for a TravelPole entry.
    /// </summary>
    private static bool _ResolveIsInTravelPole(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return global::Beyond.UI.UIManager.instance.UIStack.Any(x => x.UIType == global::Beyond.UI.UIType.TravelPole);
    }
    
    /// <summary>
    /// Returns LoadLevelManager's flag for the current map loading.
    /// </summary>
    private static bool _ResolveIsInLoading(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return LoadLevelManager.Instance.isCurrentMapLoading;
    }

    /// <summary>
    /// Null-checks SaveManager first, so the result is false when no instance exists. It is true
    /// only in the Teleporting state.
    /// </summary>
    private static bool _ResolveIsInTeleportLoading(this in AudioExpression expr, ref ExprExecData execData)
    {
	    return SaveManager.Instance != null && SaveManager.Instance.savingOrLoadingState == SaveManager.SavingOrLoadingState.Teleporting;
    }

    /// <summary>
    /// Reads only child 0. A child that fails to resolve gives false, so NOT of it gives true.
    /// </summary>
    private static bool _ResolveUnaryNot(this in AudioExpression expr, ref ExprExecData execData)
    {
        return !expr.childExps[0]._ResolveBool(ref execData);
    }

    /// <summary>
    /// Negates child 0. int.MinValue has no positive counterpart, so under unchecked arithmetic it
    /// negates to itself.
    /// </summary>
    private static int _ResolveUnaryMinusInt(this in AudioExpression expr, ref ExprExecData execData)
    {
        return -expr.childExps[0]._ResolveInt(ref execData);
    }

    /// <summary>
    /// Float negation of child 0. A failed child gives -0.0, which compares equal to 0.0.
    /// </summary>
    private static float _ResolveUnaryMinusFloat(this in AudioExpression expr, ref ExprExecData execData)
    {
        return -expr.childExps[0]._ResolveFloat(ref execData);
    }

    /// <summary>
    /// Builds FUNCTION_DATA_MAP with one entry for every item EnumUtil lists for EAudioExprOpType.
    /// The first switch sets each entry's return type and the second sets at most one delegate. The
    /// two switches are independent: comparison ops carry BOOL with no delegate, while the IsIn*
    /// queries and CurrentTimeSeconds carry a delegate with NONE. Ops matched by neither switch
    /// still get an entry, with NONE and every slot null.
    /// </summary>
    static AudioExpressionUtil()
    {
        ReadOnlyCollection<EAudioExprOpType> enumItemList = EnumUtil<EAudioExprOpType>.GetEnumItemList();
        // Capacity is sized to the number of listed enum items, one entry per item.
        FUNCTION_DATA_MAP = new Dictionary<EAudioExprOpType, FunctionCallData>(enumItemList.Count);
        for (int i = 0; i < enumItemList.Count; i++)
        {
            EAudioExprOpType key = enumItemList[i];
            // Stays NONE for every opType not named in the switch below.
            EReturnType returnType = EReturnType.NONE;
            switch (key)
            {
                case EAudioExprOpType.NOT_OPERATOR:
                case EAudioExprOpType.AND_OPERATOR:
                case EAudioExprOpType.OR_OPERATOR:
                case EAudioExprOpType.EQUAL_OPERATOR:
                case EAudioExprOpType.NOT_EQUAL_OPERATOR:
                case EAudioExprOpType.GREATER_THAN_OPERATOR:
                case EAudioExprOpType.GREATER_THAN_OR_EQUAL_OPERATOR:
                case EAudioExprOpType.LESS_THAN_OPERATOR:
                case EAudioExprOpType.LESS_THAN_OR_EQUAL_OPERATOR:
                case EAudioExprOpType.CheckStringVarContain:
                case EAudioExprOpType.GetBoolVar:
                    returnType = EReturnType.BOOL;
                    break;
                case EAudioExprOpType.UNARY_MINUS_INT:
                case EAudioExprOpType.BINARY_PLUS_INT:
                case EAudioExprOpType.BINARY_MINUS_INT:
                case EAudioExprOpType.BINARY_MULTIPLY_INT:
                case EAudioExprOpType.BINARY_DIVIDE_INT:
                case EAudioExprOpType.BINARY_MODULO_INT:
                case EAudioExprOpType.GetIntVar:
                    returnType = EReturnType.INT;
                    break;
                case EAudioExprOpType.UNARY_MINUS_FLOAT:
                case EAudioExprOpType.BINARY_PLUS_FLOAT:
                case EAudioExprOpType.BINARY_MULTIPLY_FLOAT:
                case EAudioExprOpType.BINARY_MINUS_FLOAT:
                case EAudioExprOpType.BINARY_DIVIDE_FLOAT:
                case EAudioExprOpType.BINARY_MODULO_FLOAT:
                case EAudioExprOpType.GetFloatVar:
                    returnType = EReturnType.FLOAT;
                    break;
                case EAudioExprOpType.BINARY_PLUS_STRING:
                case EAudioExprOpType.GetStringVar:
                    returnType = EReturnType.STRING;
                    break;
            }

            // A fresh value for each key. Being a struct, it is copied into the dictionary at the
            // end of the loop body, so changes to it after that point would not reach the map.
            FunctionCallData functionCallData = new FunctionCallData
            {
                returnType = returnType
            };
            // Each case sets exactly one slot, of the kind its resolver returns, with an anonymous
            // delegate that forwards to the private resolver.
            switch (key)
            {
                case EAudioExprOpType.PostEvent:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolvePostEvent(ref execData); };

                    break;
                case EAudioExprOpType.PostEventOnTarget:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolvePostEventOnTarget(ref execData); };

                    break;
                case EAudioExprOpType.PostEventAtPosition:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolvePostEventAtPosition(ref execData); };

                    break;
                case EAudioExprOpType.PostEventIf:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolvePostEventIf(ref execData); };

                    break;
                case EAudioExprOpType.PostEventOnTargetIf:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolvePostEventOnTargetIf(ref execData); };

                    break;
                case EAudioExprOpType.PostEventAtPositionIf:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolvePostEventAtPositionIf(ref execData); };

                    break;
                case EAudioExprOpType.PostCue:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolvePostCue(ref execData); };

                    break;
                case EAudioExprOpType.SetBoolVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveSetBoolVar(ref execData); };

                    break;
                case EAudioExprOpType.SetStringVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveSetStringVar(ref execData); };

                    break;
                case EAudioExprOpType.SetIntVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveSetIntVar(ref execData); };

                    break;
                case EAudioExprOpType.SetFloatVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveSetFloatVar(ref execData); };

                    break;
                case EAudioExprOpType.CheckStringVarContain:
                    functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveCheckStringVarContain(ref execData); };

                    break;
                case EAudioExprOpType.GetBoolVar:
                    functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveGetBoolVar(ref execData); };

                    break;
                case EAudioExprOpType.GetStringVar:
                    functionCallData.stringFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveGetStringVar(ref execData); };

                    break;
                case EAudioExprOpType.GetIntVar:
                    functionCallData.intFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveGetIntVar(ref execData); };

                    break;
                case EAudioExprOpType.GetFloatVar:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveGetFloatVar(ref execData); };

                    break;
                case EAudioExprOpType.FUNCTION_CALL_EXEC_SEQUENCE:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveFuncExecSequence(ref execData); };

                    break;
                case EAudioExprOpType.CleanBoolVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveCleanBoolVar(ref execData); };

                    break;
                case EAudioExprOpType.CleanStringVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveCleanStringVar(ref execData); };

                    break;
                case EAudioExprOpType.CleanIntVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveCleanIntVar(ref execData); };

                    break;
                case EAudioExprOpType.CleanFloatVar:
                    functionCallData.voidFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { expr._ResolveCleanFloatVar(ref execData); };

                    break;
                // Gets a float delegate, so it resolves through _ResolveFloat's FUNCTION_CALL path
                // even though its return type stays NONE.
                case EAudioExprOpType.CurrentTimeSeconds:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveCurrentTimeSeconds(ref execData); };

                    break;
                // The state queries from here on are bool delegates, reached through _ResolveBool
                // when they appear as FUNCTION_CALL nodes.
                case EAudioExprOpType.IsInBlackScreen:
	                functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInBlackScreen(ref execData); };
					break;   
                case EAudioExprOpType.IsInCombat:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInCombat(ref execData); };
					break;   
                case EAudioExprOpType.IsInFMV:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInFMV(ref execData); };
					break;   
                case EAudioExprOpType.IsInCutScene:
	                functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInCutScene(ref execData); };
					break;   
                case EAudioExprOpType.IsInTransitionCS:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInTransitionCS(ref execData); };
					break;   
                case EAudioExprOpType.IsInDialog:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInDialog(ref execData); };
					break;
                case EAudioExprOpType.IsInRemoteComm:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInRemoteComm(ref execData); };
					break;
                case EAudioExprOpType.IsInNarrativeBlackScreen:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInNarrativeBlackScreen(ref execData); };
                	break;  
                case EAudioExprOpType.IsInForceSNS:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInForceSNS(ref execData); };
					break;   
                case EAudioExprOpType.IsInTravelPole:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInTravelPole(ref execData); };
					break;   
                case EAudioExprOpType.IsInLoading:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInLoading(ref execData); };
					break;   
                case EAudioExprOpType.IsInTeleportLoading:
                	functionCallData.boolFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveIsInTeleportLoading(ref execData); };
					break;
                // Arithmetic ops also get delegates, so they resolve either as OPERATION nodes
                // through each resolver's switch or as FUNCTION_CALL nodes through these entries.
                case EAudioExprOpType.UNARY_MINUS_INT:
                    functionCallData.intFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveUnaryMinusInt(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_PLUS_INT:
                    functionCallData.intFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryPlusInt(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_MINUS_INT:
                    functionCallData.intFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryMinusInt(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_MULTIPLY_INT:
                    functionCallData.intFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryMultiplyInt(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_DIVIDE_INT:
                    functionCallData.intFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryDivideInt(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_MODULO_INT:
                    functionCallData.intFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryModuloInt(ref execData); };

                    break;
                case EAudioExprOpType.UNARY_MINUS_FLOAT:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveUnaryMinusFloat(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_PLUS_FLOAT:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryPlusFloat(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_MULTIPLY_FLOAT:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryMultiplyFloat(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_MINUS_FLOAT:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryMinusFloat(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_DIVIDE_FLOAT:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryDivideFloat(ref execData); };

                    break;
                case EAudioExprOpType.BINARY_MODULO_FLOAT:
                    functionCallData.floatFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryModuloFloat(ref execData); };

                    break;
                // String concatenation likewise resolves both as an OPERATION and as a
                // FUNCTION_CALL with a string delegate.
                case EAudioExprOpType.BINARY_PLUS_STRING:
                    functionCallData.stringFunc = delegate(in AudioExpression expr, ref ExprExecData execData) { return expr._ResolveBinaryPlusString(ref execData); };

                    break;
            }

            // Uses the indexer rather than Add, so an item listed twice would overwrite its
            // earlier entry instead of throwing.
            FUNCTION_DATA_MAP[key] = functionCallData;
        }
    }
}
