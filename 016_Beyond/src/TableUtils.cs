/*
 * Extension helpers for reading and checking config table data. They apply a CompareOperator to
 * bool, string, int or float operands, and convert config Vector2, Vector3 and Rect structs to
 * Unity types. They also validate conditions and DynamicParam arrays. The DynamicParam getters
 * look at the payload's beanType and accept either the matching typed constant or the
 * ConstParamOrType constant; any other payload gives a zero or empty default. The Ensure checks
 * read values through those getters, so a parameter of the wrong type is compared as its default.
 * Failures are reported through ValidateContext.LogWarning, which records them in the current
 * validation scope, and the check returns false instead of throwing.
 */
using Beyond.Cfg;
using static Beyond.Cfg.Tables;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using UnityEngine;
using Beyond.GEnums;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Rect = UnityEngine.Rect;

namespace Beyond
{
    public static class TableUtils
    {
        /// <summary>
        /// Bools only support Equal and NotEqual; any ordering operator returns false rather
        /// than comparing.
        /// </summary>
        public static bool DoCompare(this CompareOperator compareOperator, bool a, bool b)
        {
            switch (compareOperator)
            {
                case CompareOperator.Equal:
                    return a == b;
                case CompareOperator.NotEqual:
                    return a != b;
            }
            // Ordering operators, and any operator value outside the two handled cases, fall
            // through to here and give false rather than an error.
            return false;
        }

        /// <summary>
        /// Strings only support Equal and NotEqual; ordering operators return false. Uses value
        /// equality, so two nulls count as equal.
        /// </summary>
        public static bool DoCompare(this CompareOperator compareOperator, string a, string b) 
        {
            switch (compareOperator) 
            {
                case CompareOperator.Equal:
                    return a == b;
                case CompareOperator.NotEqual:
                    return a != b;
            }
            return false;
        }

        /// <summary>
        /// All six operators are supported and read as "a op b", so LessThan with a = 3 and b = 5
        /// returns true, and GreaterEqual with 5 and 5 also returns true.
        /// </summary>
        public static bool DoCompare(this CompareOperator compareOperator, int a, int b)
        {
            switch (compareOperator)
            {
                case CompareOperator.Equal:
                    return a == b;
                case CompareOperator.NotEqual:
                    return a != b;
                case CompareOperator.LessThan:
                    return a < b;
                case CompareOperator.GreaterThan:
                    return a > b;
                case CompareOperator.LessEqual:
                    return a <= b;
                case CompareOperator.GreaterEqual:
                    return a >= b;
            }
            // Reached only by an operator value outside the six cases, which counts as a failed
            // comparison.
            return false;
        }

        /// <summary>
        /// Uses exact float equality for Equal, so 0.1f+0.2f compared to 0.3f may fail; no
        /// tolerance is applied.
        /// </summary>
        public static bool DoCompare(this CompareOperator compareOperator, float a, float b)
        {
            // Under IEEE rules, a NaN operand makes every branch false except NotEqual, which
            // returns true.
            switch (compareOperator)
            {
                case CompareOperator.Equal:
                    return a == b;
                case CompareOperator.NotEqual:
                    return a != b;
                case CompareOperator.LessThan:
                    return a < b;
                case CompareOperator.GreaterThan:
                    return a > b;
                case CompareOperator.LessEqual:
                    return a <= b;
                case CompareOperator.GreaterEqual:
                    return a >= b;
            }
            return false;
        }


        /// <summary>
        /// A missing config value becomes the zero vector instead of throwing, so an absent field
        /// reads as the origin.
        /// </summary>
        public static Vector3 ToVector3(this Cfg.Vector3? data)
        {
            if (!data.HasValue) return default;
            return data.Value.ToVector3();
        }

        public static Vector2 ToVector2(this Cfg.Vector2? data)
        {
            if (!data.HasValue) return default;
            return data.Value.ToVector2();
        }

        /// <summary>
        /// A missing rect becomes a zero-size rect at (0, 0).
        /// </summary>
        public static Rect ToRect(this Cfg.Rect? data)
        {
            if (!data.HasValue) return default;
            return data.Value.ToRect();
        }

        /// <summary>
        /// The config fields _0, _1 and _2 map in order to x, y and z.
        /// </summary>
        public static Vector3 ToVector3(this Cfg.Vector3 data)
        {
            return new Vector3(data._0, data._1, data._2);
        }

        public static Vector2 ToVector2(this Cfg.Vector2 data)
        {
            return new Vector2(data._0, data._1);
        }

        /// <summary>
        /// The fields map in order to x, y, width and height, matching Unity's Rect constructor.
        /// </summary>
        public static Rect ToRect(this Cfg.Rect data)
        {
            return new Rect(data._0, data._1, data._2, data._3);
        }



        /// <summary>
        /// Succeeds only when the id is non-empty, exists in the table and its conditionType equals
        /// the expected type; on every false path condition stays default. An empty id fails
        /// silently, while an unknown id or a type mismatch logs a warning.
        /// </summary>
        public static bool EnsureCondition(this ConditionTable table, string conditionId, ConditionType type, out ConditionData condition)
        {
            condition = default;
            if (string.IsNullOrEmpty(conditionId))
            {
                return false;
            }

            if (!table.TryGetValue(conditionId, out var conditionData))
            {
                ValidateContext.LogWarning($"未找到ConditionId：{conditionId}");
                return false;
            }
            if (conditionData.conditionType != type)
            {
                ValidateContext.LogWarning($"ConditionId：{conditionId} 的类型不支持，应当为：{type}，实际为：{conditionData.conditionType}");
                return false;
            }
            condition = conditionData;
            return true;
        }

        /// <summary>
        /// Checks that at least length entries exist. A negative length fails without a warning,
        /// and length 0 passes for any array. For example, Count 2 with length 3 warns and returns
        /// false.
        /// </summary>
        public static bool EnsureLength(this BeanArray<DynamicParam> paramArray, int length, bool showWarning = true)
        {
            if (length < 0)
            {
                return false;
            }
            bool ret = paramArray.Count >= length;
            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数长度不足：{paramArray.Count},要求最小长度：{length}");
            }
            return ret;
        }



        /// <summary>
        /// Short-circuit on Count keeps the comparison from indexing out of range, and the warning
        /// text only reads paramArray[index] when that index exists.
        /// </summary>
        public static bool EnsureEqual(this BeanArray<DynamicParam> paramArray, int value, int index, bool showWarning = true)
        {
            // A missing index and a stored int that differs both return false, and because GetInt
            // yields 0 for non-int payloads, comparing against 0 passes for them.
            bool ret = paramArray.Count > index && paramArray[index].GetInt() == value;
            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数值不匹配，参数{index},要求值{value},实际值:{(paramArray.Count > index ? paramArray[index].GetInt().ToString() : string.Empty)}");
            }
            return ret;
        }

        /// <summary>
        /// Passes when the stored int is at least value, so a stored 5 against 3 passes and a
        /// stored 2 fails with a warning.
        /// </summary>
        public static bool EnsureGreaterEqual(this BeanArray<DynamicParam> paramArray, int value, int index, bool showWarning = true)
        {
            bool ret = paramArray.Count > index && paramArray[index].GetInt() >= value;

            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数值不匹配，参数{index},要求值大于等于{value},实际值:{(paramArray.Count > index ? paramArray[index].GetInt().ToString() : string.Empty)}");
            }
            return ret;
        }

        public static bool EnsureEqual(this BeanArray<DynamicParam> paramArray, string value, int index, bool showWarning = true)
        {
            // A payload that is neither a string nor an OrType reads as string.Empty, so comparing
            // against an empty string passes for it.
            bool ret = paramArray.Count > index && paramArray[index].GetString() == value;
            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数值不匹配，参数{index},要求值{value},实际值:{(paramArray.Count > index ? paramArray[index].GetString() : string.Empty)}");
            }
            return ret;
        }

        /// <summary>
        /// Looks the value up in the parameter's string list; the list getter returns the empty view
        /// when the parameter is not a list-line or holds another element type.
        /// </summary>
        public static bool EnsureContains(this BeanArray<DynamicParam> paramArray, string value, int index, bool showWarning = true)
        {
            // A missing index fails before the list is read. Otherwise the result is a plain
            // membership test through the Contains wrapper below.
            bool ret = paramArray.Count > index && paramArray[index].GetStringList().Contains(value);
            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数值不匹配，参数{index},要求包含{value}");
            }
            return ret;
        }


        public static bool EnsureEqual(this BeanArray<DynamicParam> paramArray, float value, int index, bool showWarning = true)
        {
            // The comparison uses exact float equality, as in DoCompare, so a value that only
            // rounds to the expected number fails.
            bool ret = paramArray.Count > index && paramArray[index].GetFloat() == value;
            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数值不匹配，参数{index},要求值{value},实际值:{(paramArray.Count > index ? paramArray[index].GetFloat().ToString() : string.Empty)}");
            }
            return ret;
        }


        public static bool EnsureEqual(this BeanArray<DynamicParam> paramArray, bool value, int index, bool showWarning = true)
        {
            // Non-bool payloads read as false, so checking for false passes for them whenever the
            // index exists.
            bool ret = paramArray.Count > index && paramArray[index].GetBool() == value;
            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数值不匹配，参数{index},要求值{value},实际值:{(paramArray.Count > index ? paramArray[index].GetBool().ToString() : string.Empty)}");
            }
            return ret;
        }


        #region Param
        public static bool EnsureEqual(this BeanArray<DynamicParam> paramArray, Vector3 value, int index, bool showWarning = true)
        {
            // Unity's Vector3 == is approximate, so, unlike the float overload, tiny differences
            // between components still count as equal.
            bool ret = paramArray.Count > index && paramArray[index].GetVector3() == value;
            if (!ret && showWarning)
            {
                ValidateContext.LogWarning($"参数值不匹配，参数{index},要求值{value},实际值:{(paramArray.Count > index ? paramArray[index].GetVector3().ToString() : string.Empty)}");
            }
            return ret;
        }



        /// <summary>
        /// Picks the branch by beanType and then casts with "as". The OrType payload supplies its
        /// asStr view, and a null or other payload gives string.Empty.
        /// </summary>
        public static string GetString(this DynamicParam param)
        {
            if (param.param == null)
            {
                return string.Empty;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return (param.param as DynamicParam.ConstParamOrType).asStr;
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMSTR)
            {
                return (param.param as DynamicParam.ConstParamStr).str;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns 0 for a null or non-int payload, which cannot be told apart from a stored 0.
        /// </summary>
        public static int GetInt(this DynamicParam param)
        {
            if (param.param == null)
            {
                return 0;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return (param.param as DynamicParam.ConstParamOrType).asInt;
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMINT)
            {
                return (param.param as DynamicParam.ConstParamInt).data;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Same dispatch as GetInt: an OrType payload supplies asFloat, and a null or other payload
        /// gives 0.
        /// </summary>
        public static float GetFloat(this DynamicParam param)
        {
            if (param.param == null)
            {
                return 0;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return (param.param as DynamicParam.ConstParamOrType).asFloat;
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMFLOAT)
            {
                return (param.param as DynamicParam.ConstParamFloat).data;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A null or non-bool payload gives false, the same as a stored false.
        /// </summary>
        public static bool GetBool(this DynamicParam param)
        {
            if (param.param == null)
            {
                return false;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return (param.param as DynamicParam.ConstParamOrType).asBool;
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMBOOL)
            {
                return (param.param as DynamicParam.ConstParamBool).data;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Both accepted payloads go through the ToVector3 conversions above; anything else gives
        /// the zero vector.
        /// </summary>
        public static Vector3 GetVector3(this DynamicParam param)
        {
            if (param.param == null)
            {
                return default;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return (param.param as DynamicParam.ConstParamOrType).asVector3.ToVector3();
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMVECTOR3)
            {
                return (param.param as DynamicParam.ConstParamVector3).data.ToVector3();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The list-line payload is cast with "as", so a list holding another element type comes
        /// back as the empty default view, same as a null payload.
        /// </summary>
        public static StringArray GetStringList(this DynamicParam param)
        {
            if (param.param == null)
            {
                return default;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                // The as-cast to StringArray? gives null when asList_line holds another element
                // type, and ?? then substitutes the empty default view.
                return ((param.param as DynamicParam.ConstParamOrType).asList_line as StringArray?) ?? default;
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMLISTLINE)
            {
                return ((param.param as DynamicParam.ConstParamListLine).data as StringArray?) ?? default;
            }
            else
            {
                return default;
            }
        }


        /// <summary>
        /// Works like GetStringList: a list of another element type, a null payload or a non-list
        /// payload all give the default IntArray.
        /// </summary>
        public static IntArray GetIntList(this DynamicParam param)
        {
            if (param.param == null)
            {
                return default;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return ((param.param as DynamicParam.ConstParamOrType).asList_line as IntArray?) ?? default;
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMLISTLINE)
            {
                return ((param.param as DynamicParam.ConstParamListLine).data as IntArray?) ?? default;
            }
            else
            {
                return default;
            }
        }


        public static FloatArray GetFloatList(this DynamicParam param)
        {
            if (param.param == null)
            {
                return default;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return ((param.param as DynamicParam.ConstParamOrType).asList_line as FloatArray?) ?? default;
            }
            else if (param.param.beanType == DynamicParam.ConstParam.PARAMLISTLINE)
            {
                return ((param.param as DynamicParam.ConstParamListLine).data as FloatArray?) ?? default;
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The second test is a plain if rather than else if, which behaves the same because the
        /// first branch always returns.
        /// </summary>
        public static BoolArray GetBoolList(this DynamicParam param)
        {
            if (param.param == null)
            {
                return default;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMORTYPE)
            {
                return ((param.param as DynamicParam.ConstParamOrType).asList_line as BoolArray?) ?? default;
            }
            if (param.param.beanType == DynamicParam.ConstParam.PARAMLISTLINE)
            {
                return ((param.param as DynamicParam.ConstParamListLine).data as BoolArray?) ?? default;
            }
            else
            {
                return default;
            }
        }

        #endregion


        #region IArrayWrapper
        /// <summary>
        /// Scans linearly with Equals and stops at the first match. The reported index comes from
        /// the array's own IndexOf for that item. An empty array or no match gives index -1 and
        /// false.
        /// </summary>
        public static bool CommonContains<T>(this IArrayWrapper<T> array, T value, out int index)
        {
            foreach (var item in array)
            {
                if (item.Equals(value))
                {
                    index = array.IndexOf(item);
                    return true;
                }
            }
            index = -1;
            return false;
        }


        /// <summary>
        /// Both overloads delegate to CommonContains; the one without an index is what
        /// EnsureContains calls.
        /// </summary>
        public static bool Contains(this StringArray array, string value, out int index)
        {
            return CommonContains(array, value, out index);
        }

        public static bool Contains(this StringArray array, string value)
        {
            return CommonContains(array, value, out _);
        }
        #endregion



        
    }
}
