/*
 * Moves values of a fixed set of Beyond.Gameplay types, several nested in other Beyond.Gameplay
 * classes, between C# and a Lua state through xLua's ObjectTranslator. Each type gets a Push
 * method that hands the value and its Type to ObjectPool.Push, and a Get overload that reads the
 * slot at a stack index through GetObject and casts it. Every type except the last,
 * FollowTransformType, also gets an Update method that writes a new value into the object already
 * held at that index. No state is kept here; each call works only on the translator and Lua state
 * it receives.
 */
using System;
using UnityEngine;
using Common.Utils;
using XLua;
using RealStatePtr = System.IntPtr;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Pushes val onto the Lua state L by passing both the value and
        /// typeof(SampleAbnormalFlags) to ObjectPool.Push. The translator argument is never read;
        /// it is there only so the method can be called as an extension on an ObjectTranslator.
        /// </summary>
        public static void PushBeyondGameplaySampleAbnormalFlags(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.SampleAbnormalFlags val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.SampleAbnormalFlags), val);
        }

        /// <summary>
        /// Reads the slot at index as a SampleAbnormalFlags. All Get methods in this class share
        /// one name, and C# picks this overload from the type of the out argument, so
        /// translator.Get(L, 2, out SampleAbnormalFlags f) lands here.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.SampleAbnormalFlags val)
        {
            // GetObject is asked for this exact Type; any null return takes the error branch,
            // whatever the Lua slot actually held.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.SampleAbnormalFlags));
            if (obj == null)
            {
                // An out parameter must be definitely assigned before the method can return, so
                // val gets the type's default before the error is raised; if
                // ThrowExceptionFromError ever returns rather than throwing, the caller receives
                // that default.
                val = default(Beyond.Gameplay.SampleAbnormalFlags);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // This cast checks the runtime type again. If GetObject returned a non-null object
                // of some other type, the cast throws InvalidCastException instead of going
                // through ThrowExceptionFromError.
                val = (Beyond.Gameplay.SampleAbnormalFlags)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplaySampleAbnormalFlags(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.SampleAbnormalFlags val)
        {
            // Supports in-out parameters by writing val back into the object Lua already holds at
            // index. Assignable<SampleAbnormalFlags> is the first check, so a slot that cannot
            // take this type is reported before anything is fetched or written.
            if (!translator.Assignable<Beyond.Gameplay.SampleAbnormalFlags>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // obj starts as null so that every path that finds no C# object ends in the
                // LuaTypeError branch at the bottom.
                object obj = null;
                // A null from xlua_tovalue means there is no value behind the slot. The failure is
                // reported, and if that report returns, obj is still null, so control falls
                // through to the type error.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    // SafeGetCSObj fetches the C# object that the Lua slot refers to. That object
                    // is the one the update will replace.
                    obj = translator.SafeGetCSObj(L, index);
                    // Only an object that is already a SampleAbnormalFlags is swapped for val. For
                    // example, if Lua holds a wrapped value A and the caller passes B, obj becomes
                    // B and Update(L, index, B) replaces A.
                    if (obj is Beyond.Gameplay.SampleAbnormalFlags)
                    {
                        obj = val;
                    }
                }
                // The null test chooses between writing and raising a type error. A non-null obj
                // is handed to translator.Update as it stands, which after the swap above means
                // val.
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    // The message names the expected type and appends LuaAPI.lua_type for the
                    // slot, so the error shows what Lua actually held.
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.SampleAbnormalFlags, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an ENatureOperation through the same path as the other types here:
        /// ObjectPool.Push receives the value together with its Type, and the translator parameter
        /// goes unused.
        /// </summary>
        public static void PushBeyondGameplayENatureOperation(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ENatureOperation val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ENatureOperation), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ENatureOperation val)
        {
            // If the slot cannot be read as ENatureOperation, GetObject gives null and the branch
            // below reports the failure.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ENatureOperation));
            if (obj == null)
            {
                // Setting the default first satisfies the out-parameter rule before the error
                // call.
                val = default(Beyond.Gameplay.ENatureOperation);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.ENatureOperation)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayENatureOperation(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ENatureOperation val)
        {
            if (!translator.Assignable<Beyond.Gameplay.ENatureOperation>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // A fetched object of type ENatureOperation is replaced by the caller's val. A
                    // non-null object of any other type is not replaced and reaches Update
                    // unchanged.
                    if (obj is Beyond.Gameplay.ENatureOperation)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ENatureOperation, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an ENatureType by handing its value and typeof(ENatureType) to ObjectPool.Push on
        /// state L.
        /// </summary>
        public static void PushBeyondGameplayENatureType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ENatureType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ENatureType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ENatureType val)
        {
            // Passing typeof(ENatureType) makes the conversion target this type. Any null return,
            // for whatever reason, leads to ThrowExceptionFromError.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ENatureType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.ENatureType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.ENatureType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayENatureType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ENatureType val)
        {
            // Assignable<ENatureType> is checked first, so a slot that cannot take this type never
            // reaches xlua_tovalue or SafeGetCSObj.
            if (!translator.Assignable<Beyond.Gameplay.ENatureType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.ENatureType)
                    {
                        obj = val;
                    }
                }
                // A non-null obj goes to translator.Update. A null obj, which arises when
                // SafeGetCSObj finds nothing or the earlier error call returns, produces the "Bad
                // type to update" error instead.
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ENatureType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Lets binding code write translator.PushBeyondGameplayEWaterBehaviorType(L, v); the value
        /// and its Type go to ObjectPool.Push on L.
        /// </summary>
        public static void PushBeyondGameplayEWaterBehaviorType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.EWaterBehaviorType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.EWaterBehaviorType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.EWaterBehaviorType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.EWaterBehaviorType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.EWaterBehaviorType);
                // Reached only when GetObject returned null; by this point val already holds
                // default(EWaterBehaviorType).
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.EWaterBehaviorType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayEWaterBehaviorType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.EWaterBehaviorType val)
        {
            if (!translator.Assignable<Beyond.Gameplay.EWaterBehaviorType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // When xlua_tovalue yields null, the update stops before any object is fetched, so
                // SafeGetCSObj never runs for that slot.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.EWaterBehaviorType)
                    {
                        // This swap is what makes the update take effect: the slot should end up
                        // holding the caller's new EWaterBehaviorType rather than the object it
                        // held before.
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.EWaterBehaviorType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a TaskActiveType by giving ObjectPool.Push both the value and
        /// typeof(TaskActiveType).
        /// </summary>
        public static void PushBeyondGameplayTaskActiveType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.TaskActiveType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.TaskActiveType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.TaskActiveType val)
        {
            // The slot is read as a TaskActiveType through GetObject. A null result is the only
            // condition this method checks before casting.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.TaskActiveType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.TaskActiveType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // The cast repeats the runtime type check that GetObject was asked for. On a
                // mismatch it throws InvalidCastException rather than returning a default.
                val = (Beyond.Gameplay.TaskActiveType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayTaskActiveType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.TaskActiveType val)
        {
            if (!translator.Assignable<Beyond.Gameplay.TaskActiveType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // This is the second of three checks before a write: the slot must be assignable,
                // xlua_tovalue must be non-null, and SafeGetCSObj must return an object.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.TaskActiveType)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    // Reached with either val, when the held object was a TaskActiveType, or the
                    // fetched object itself, when it was some other non-null type.
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.TaskActiveType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a NavMeshLoadOption; ObjectPool.Push receives the value alongside
        /// typeof(NavMeshLoadOption) for the state L.
        /// </summary>
        public static void PushBeyondGameplayNavMeshLoadOption(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.NavMeshLoadOption val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.NavMeshLoadOption), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.NavMeshLoadOption val)
        {
            // GetObject converts the Lua slot to NavMeshLoadOption. The null check below separates
            // a failed conversion from a usable value.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.NavMeshLoadOption));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.NavMeshLoadOption);
                // Raises the conversion error for this index; val was given
                // default(NavMeshLoadOption) first so the out parameter is always assigned.
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.NavMeshLoadOption)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayNavMeshLoadOption(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.NavMeshLoadOption val)
        {
            // A slot that fails Assignable<NavMeshLoadOption> is rejected here, and none of the
            // later steps run for it.
            if (!translator.Assignable<Beyond.Gameplay.NavMeshLoadOption>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // The type test guards the replacement, so Update is never handed val in place
                    // of an object of some unrelated type.
                    if (obj is Beyond.Gameplay.NavMeshLoadOption)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.NavMeshLoadOption, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a BakeStatus: the value and typeof(BakeStatus) are handed to ObjectPool.Push, and
        /// the translator is not used.
        /// </summary>
        public static void PushBeyondGameplayBakeStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.BakeStatus val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.BakeStatus), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.BakeStatus val)
        {
            // Reads the slot at index as BakeStatus; a null from GetObject means no usable
            // BakeStatus was found there.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.BakeStatus));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.BakeStatus);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // Only a non-null object gets here, and the cast turns it back into a BakeStatus
                // for the caller.
                val = (Beyond.Gameplay.BakeStatus)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayBakeStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.BakeStatus val)
        {
            if (!translator.Assignable<Beyond.Gameplay.BakeStatus>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // xlua_tovalue is tested for null before the object is fetched; on null the
                // failure is reported and obj remains null.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.BakeStatus)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    // Built from the fixed expected type name plus the Lua type of the slot, so
                    // the message reads as "expect Beyond.Gameplay.BakeStatus, got " followed by
                    // that type.
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.BakeStatus, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a ModifyAreaType by passing its value and Type to ObjectPool.Push on state L.
        /// </summary>
        public static void PushBeyondGameplayModifyAreaType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ModifyAreaType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ModifyAreaType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ModifyAreaType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ModifyAreaType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.ModifyAreaType);
                // Reports the failure for this index after val has been set to
                // default(ModifyAreaType).
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.ModifyAreaType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayModifyAreaType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ModifyAreaType val)
        {
            if (!translator.Assignable<Beyond.Gameplay.ModifyAreaType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // obj starts as null here too, so a failed xlua_tovalue check cannot carry a stale
                // object into translator.Update.
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // When the held object is a ModifyAreaType, obj becomes the caller's val and
                    // that is what gets written back to index.
                    if (obj is Beyond.Gameplay.ModifyAreaType)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ModifyAreaType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// ENavmeshMoveableType is nested inside NavMeshMoveableSurface, so the method name joins
        /// every segment of the path: Beyond, Gameplay, NavMeshMoveableSurface and
        /// ENavmeshMoveableType. The value and its Type go to ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayNavMeshMoveableSurfaceENavmeshMoveableType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType), val);
        }

        /// <summary>
        /// The nested type is named in full in the out parameter, and that type alone is what
        /// selects this Get overload over the others.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // Casts the non-null result back to the nested ENavmeshMoveableType.
                val = (Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayNavMeshMoveableSurfaceENavmeshMoveableType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType val)
        {
            // The generic check uses the full nested type, so only slots assignable to
            // NavMeshMoveableSurface.ENavmeshMoveableType pass.
            if (!translator.Assignable<Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    // The expected-type text in this message spells out the full nested path,
                    // matching the type used by Assignable above.
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.NavMeshMoveableSurface.ENavmeshMoveableType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an ObstacleType through ObjectPool.Push together with typeof(ObstacleType).
        /// </summary>
        public static void PushBeyondGameplayObstacleType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ObstacleType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ObstacleType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ObstacleType val)
        {
            // GetObject is asked for an ObstacleType; a null result goes to the error branch.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ObstacleType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.ObstacleType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.ObstacleType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayObstacleType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ObstacleType val)
        {
            if (!translator.Assignable<Beyond.Gameplay.ObstacleType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // A slot with no value behind it is reported here. Since obj stays null
                // afterwards, a returning error call still ends in LuaTypeError rather than
                // Update.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.ObstacleType)
                    {
                        // Only an existing ObstacleType object is replaced; the replacement is the
                        // caller's val.
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ObstacleType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// FindPathStatus is nested in RichNavAgent, so the push method name carries both segments.
        /// The value and its Type go to ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayRichNavAgentFindPathStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RichNavAgent.FindPathStatus val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.RichNavAgent.FindPathStatus), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RichNavAgent.FindPathStatus val)
        {
            // Reads the slot as RichNavAgent.FindPathStatus. Null means the conversion failed, and
            // nothing is cast in that case.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RichNavAgent.FindPathStatus));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.RichNavAgent.FindPathStatus);
                // Reports the failure after val has been given
                // default(RichNavAgent.FindPathStatus).
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.RichNavAgent.FindPathStatus)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayRichNavAgentFindPathStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RichNavAgent.FindPathStatus val)
        {
            // Update for RichNavAgent.FindPathStatus starts by checking assignability, so
            // incompatible slots are reported and left untouched.
            if (!translator.Assignable<Beyond.Gameplay.RichNavAgent.FindPathStatus>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.RichNavAgent.FindPathStatus)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    // translator.Update writes obj back to index. After the swap above, obj is the
                    // caller's FindPathStatus value.
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.RichNavAgent.FindPathStatus, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a RichNavAgent.MovePathStatus; apart from the type name this has the same shape
        /// as the FindPathStatus push above it.
        /// </summary>
        public static void PushBeyondGameplayRichNavAgentMovePathStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RichNavAgent.MovePathStatus val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.RichNavAgent.MovePathStatus), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RichNavAgent.MovePathStatus val)
        {
            // GetObject targets MovePathStatus exactly, so FindPathStatus has no effect on this
            // conversion even though both are nested in RichNavAgent.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RichNavAgent.MovePathStatus));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.RichNavAgent.MovePathStatus);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.RichNavAgent.MovePathStatus)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayRichNavAgentMovePathStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RichNavAgent.MovePathStatus val)
        {
            if (!translator.Assignable<Beyond.Gameplay.RichNavAgent.MovePathStatus>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // xlua_tovalue gates the fetch; on null the update is abandoned through
                // ThrowExceptionFromError.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // The type test is against RichNavAgent.MovePathStatus, so an object of
                    // another type, FindPathStatus included, is not replaced by val.
                    if (obj is Beyond.Gameplay.RichNavAgent.MovePathStatus)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.RichNavAgent.MovePathStatus, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a NumberComparer by sending its value and typeof(NumberComparer) to
        /// ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayNumberComparer(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.NumberComparer val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.NumberComparer), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.NumberComparer val)
        {
            // Reads the slot as NumberComparer. The checks in this class hold for every type here,
            // this one included: a null result leads to the error call.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.NumberComparer));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.NumberComparer);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // The non-null object is cast to NumberComparer; a mismatched runtime type would
                // throw at this cast.
                val = (Beyond.Gameplay.NumberComparer)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayNumberComparer(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.NumberComparer val)
        {
            if (!translator.Assignable<Beyond.Gameplay.NumberComparer>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // A held NumberComparer is swapped for val, so the Lua slot takes the caller's
                    // new value instead of the old one.
                    if (obj is Beyond.Gameplay.NumberComparer)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    // LuaTypeError here belongs to this partial class; it receives the state and a
                    // message naming NumberComparer and the slot's Lua type.
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.NumberComparer, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a BoolComparer; ObjectPool.Push receives the value together with
        /// typeof(BoolComparer).
        /// </summary>
        public static void PushBeyondGameplayBoolComparer(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.BoolComparer val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.BoolComparer), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.BoolComparer val)
        {
            // GetObject converts the slot to BoolComparer; a null return takes the error path, and
            // otherwise the result is cast.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.BoolComparer));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.BoolComparer);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.BoolComparer)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayBoolComparer(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.BoolComparer val)
        {
            // If the slot cannot take a BoolComparer, the failure is reported and none of the
            // remaining update steps run.
            if (!translator.Assignable<Beyond.Gameplay.BoolComparer>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.BoolComparer)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    // Only a non-null obj is written. With a BoolComparer already in the slot,
                    // this call stores val there.
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.BoolComparer, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an EntityPtrComparer, handing the value and its Type to ObjectPool.Push on state
        /// L.
        /// </summary>
        public static void PushBeyondGameplayEntityPtrComparer(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.EntityPtrComparer val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.EntityPtrComparer), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.EntityPtrComparer val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.EntityPtrComparer));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.EntityPtrComparer);
                // Reached when GetObject returned null; val already holds
                // default(EntityPtrComparer), so the out contract is met.
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.EntityPtrComparer)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayEntityPtrComparer(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.EntityPtrComparer val)
        {
            if (!translator.Assignable<Beyond.Gameplay.EntityPtrComparer>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // This null check on xlua_tovalue runs before SafeGetCSObj, so a slot with nothing
                // behind it is reported before any fetch.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.EntityPtrComparer)
                    {
                        // Replacing the fetched EntityPtrComparer with val is what makes the
                        // Lua-side value change after an in-out call.
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.EntityPtrComparer, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a SpawnerPtrComparer by passing its value and Type to ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplaySpawnerPtrComparer(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.SpawnerPtrComparer val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.SpawnerPtrComparer), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.SpawnerPtrComparer val)
        {
            // Reads the slot as SpawnerPtrComparer; a null conversion result is reported for
            // index.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.SpawnerPtrComparer));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.SpawnerPtrComparer);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // Casts the non-null result to SpawnerPtrComparer for the caller.
                val = (Beyond.Gameplay.SpawnerPtrComparer)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplaySpawnerPtrComparer(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.SpawnerPtrComparer val)
        {
            if (!translator.Assignable<Beyond.Gameplay.SpawnerPtrComparer>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.SpawnerPtrComparer)
                    {
                        obj = val;
                    }
                }
                // The null test decides between writing obj with translator.Update and raising the
                // type error below.
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.SpawnerPtrComparer, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a VariableComparer, supplying typeof(VariableComparer) so ObjectPool.Push
        /// receives the exact type along with the value.
        /// </summary>
        public static void PushBeyondGameplayVariableComparer(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.VariableComparer val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.VariableComparer), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.VariableComparer val)
        {
            // GetObject is asked for a VariableComparer; the branch below turns a null result into
            // an error for index.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.VariableComparer));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.VariableComparer);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.VariableComparer)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayVariableComparer(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.VariableComparer val)
        {
            // Assignability to VariableComparer is required before anything is read from or
            // written to the slot.
            if (!translator.Assignable<Beyond.Gameplay.VariableComparer>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // When the held object is a VariableComparer, obj becomes val, so the slot is
                    // overwritten with the caller's value.
                    if (obj is Beyond.Gameplay.VariableComparer)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.VariableComparer, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// DebugContextCategory is nested in ParamBlackboard; the push method name joins every
        /// segment, and the value and its Type go to ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayParamBlackboardDebugContextCategory(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ParamBlackboard.DebugContextCategory val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ParamBlackboard.DebugContextCategory), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ParamBlackboard.DebugContextCategory val)
        {
            // Reads the slot as ParamBlackboard.DebugContextCategory; null means the conversion
            // failed and leads to the error call.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ParamBlackboard.DebugContextCategory));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.ParamBlackboard.DebugContextCategory);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // Casts the non-null object to the nested DebugContextCategory type.
                val = (Beyond.Gameplay.ParamBlackboard.DebugContextCategory)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayParamBlackboardDebugContextCategory(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ParamBlackboard.DebugContextCategory val)
        {
            if (!translator.Assignable<Beyond.Gameplay.ParamBlackboard.DebugContextCategory>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // A null from xlua_tovalue is reported, and obj stays null afterwards, so the
                // write below cannot happen on this path.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.ParamBlackboard.DebugContextCategory)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    // The message uses the full nested path ParamBlackboard.DebugContextCategory
                    // as the expected type.
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ParamBlackboard.DebugContextCategory, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes a ParamRealTypeStrictly by handing the value and typeof(ParamRealTypeStrictly) to
        /// ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayParamRealTypeStrictly(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ParamRealTypeStrictly val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ParamRealTypeStrictly), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ParamRealTypeStrictly val)
        {
            // GetObject converts the slot to ParamRealTypeStrictly; the null check separates a
            // failed read from a good one.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ParamRealTypeStrictly));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.ParamRealTypeStrictly);
                // Reports the failure for this index, with val already set to
                // default(ParamRealTypeStrictly).
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.ParamRealTypeStrictly)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayParamRealTypeStrictly(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ParamRealTypeStrictly val)
        {
            if (!translator.Assignable<Beyond.Gameplay.ParamRealTypeStrictly>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // Only an existing ParamRealTypeStrictly object is swapped for val before the
                    // write.
                    if (obj is Beyond.Gameplay.ParamRealTypeStrictly)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ParamRealTypeStrictly, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an EProgressType, handing the value and its Type to ObjectPool.Push on state L.
        /// </summary>
        public static void PushBeyondGameplayEProgressType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.EProgressType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.EProgressType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.EProgressType val)
        {
            // Reads the slot as EProgressType through GetObject; a null result leads to
            // ThrowExceptionFromError.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.EProgressType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.EProgressType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.EProgressType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayEProgressType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.EProgressType val)
        {
            // The update begins by requiring that the slot be assignable to EProgressType.
            if (!translator.Assignable<Beyond.Gameplay.EProgressType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.EProgressType)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    // Writes obj, which is the caller's EProgressType when the slot already held
                    // one, back to index.
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.EProgressType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// DialogTreeNodeType is nested in DialogTreeConst, so the method name carries both
        /// segments. The value and its Type go to ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayDialogTreeConstDialogTreeNodeType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType val)
        {
            // GetObject targets DialogTreeConst.DialogTreeNodeType; a null result is reported
            // rather than cast.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // Casts the non-null result to the nested DialogTreeNodeType for the out
                // parameter.
                val = (Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayDialogTreeConstDialogTreeNodeType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType val)
        {
            if (!translator.Assignable<Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // A held DialogTreeNodeType object is replaced by val; an object of any other
                    // non-null type keeps its identity.
                    if (obj is Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.DialogTreeConst.DialogTreeNodeType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an EColor; ObjectPool.Push receives the value and typeof(EColor).
        /// </summary>
        public static void PushBeyondGameplayEColor(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.EColor val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.EColor), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.EColor val)
        {
            // Reads the slot as EColor. As with every Get here, a null conversion result ends in
            // ThrowExceptionFromError.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.EColor));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.EColor);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.EColor)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayEColor(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.EColor val)
        {
            if (!translator.Assignable<Beyond.Gameplay.EColor>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // A null from xlua_tovalue means there is nothing to update, so the failure is
                // reported before any fetch.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.EColor)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    // translator.Update writes obj to the slot; after the swap above, obj is the
                    // caller's EColor value.
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.EColor, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an EPreBlockType by passing its value and Type to ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayEPreBlockType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.EPreBlockType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.EPreBlockType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.EPreBlockType val)
        {
            // GetObject converts the slot to EPreBlockType; the null branch assigns a default and
            // reports the failure.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.EPreBlockType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.EPreBlockType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.EPreBlockType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayEPreBlockType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.EPreBlockType val)
        {
            // Slots that are not assignable to EPreBlockType are reported here, before any object
            // is fetched.
            if (!translator.Assignable<Beyond.Gameplay.EPreBlockType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.EPreBlockType)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    // The error text pairs the expected EPreBlockType with the slot's Lua type so
                    // a mismatch can be traced.
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.EPreBlockType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// Pushes an ERotation, giving ObjectPool.Push both the value and typeof(ERotation).
        /// </summary>
        public static void PushBeyondGameplayERotation(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ERotation val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ERotation), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ERotation val)
        {
            // Reads the slot as ERotation; only a non-null result is cast.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ERotation));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.ERotation);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.ERotation)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayERotation(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ERotation val)
        {
            if (!translator.Assignable<Beyond.Gameplay.ERotation>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                // xlua_tovalue is checked for null before SafeGetCSObj, so an empty slot is
                // reported without a fetch.
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.ERotation)
                    {
                        // When the slot holds an ERotation, obj becomes val, and that value is
                        // what Update writes back.
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ERotation, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// CharacterTrialStatus is nested in ActivitySystem; the push method name joins both
        /// segments, and the value and its Type go to ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayActivitySystemCharacterTrialStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.ActivitySystem.CharacterTrialStatus val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.ActivitySystem.CharacterTrialStatus), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.ActivitySystem.CharacterTrialStatus val)
        {
            // GetObject targets ActivitySystem.CharacterTrialStatus; a null result leads to the
            // error call for index.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.ActivitySystem.CharacterTrialStatus));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.ActivitySystem.CharacterTrialStatus);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                val = (Beyond.Gameplay.ActivitySystem.CharacterTrialStatus)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayActivitySystemCharacterTrialStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.ActivitySystem.CharacterTrialStatus val)
        {
            // Only slots assignable to ActivitySystem.CharacterTrialStatus proceed to the value
            // check and the fetch.
            if (!translator.Assignable<Beyond.Gameplay.ActivitySystem.CharacterTrialStatus>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    if (obj is Beyond.Gameplay.ActivitySystem.CharacterTrialStatus)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    // The message names the nested type in full and appends the slot's Lua type.
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.ActivitySystem.CharacterTrialStatus, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// EPlatformLimitGoodsType is nested in CashShopSystem; its value and Type are handed to
        /// ObjectPool.Push.
        /// </summary>
        public static void PushBeyondGameplayCashShopSystemEPlatformLimitGoodsType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType val)
        {
            // Reads the slot as CashShopSystem.EPlatformLimitGoodsType; a null conversion result
            // is reported.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // Casts the non-null object to the nested EPlatformLimitGoodsType.
                val = (Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType)obj;
            }
        }

        // inout support
        public static void UpdateBeyondGameplayCashShopSystemEPlatformLimitGoodsType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType val)
        {
            if (!translator.Assignable<Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType>(L, index))
            {
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                object obj = null;
                if (LuaAPI.xlua_tovalue(L, index) == null)
                {
                    translator.ThrowExceptionFromError(L, index);
                }
                else
                {
                    obj = translator.SafeGetCSObj(L, index);
                    // A held EPlatformLimitGoodsType is replaced by val, so the slot takes the
                    // caller's value when Update runs.
                    if (obj is Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType)
                    {
                        obj = val;
                    }
                }
                if (obj != null)
                {
                    translator.Update(L, index, obj);
                }
                else
                {
                    LuaTypeError(L, "Bad type to update, expect Beyond.Gameplay.CashShopSystem.EPlatformLimitGoodsType, got " + LuaAPI.lua_type(L, index));
                }
            }
        }

        /// <summary>
        /// FollowTransformType is nested in CharInfoLightFollower and is the one type here with
        /// only a Push and a Get; there is no Update method for it, so in-out writes for this type
        /// are not handled here.
        /// </summary>
        public static void PushBeyondGameplayCharInfoLightFollowerFollowTransformType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.CharInfoLightFollower.FollowTransformType val)
        {
            ObjectPool.Push(L, typeof(Beyond.Gameplay.CharInfoLightFollower.FollowTransformType), val);
        }

        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.CharInfoLightFollower.FollowTransformType val)
        {
            // GetObject converts the slot to CharInfoLightFollower.FollowTransformType; null leads
            // to the default assignment and the error call.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.CharInfoLightFollower.FollowTransformType));
            if (obj == null)
            {
                val = default(Beyond.Gameplay.CharInfoLightFollower.FollowTransformType);
                translator.ThrowExceptionFromError(L, index);
            }
            else
            {
                // The cast completes the read for this last type. Since there is no Update
                // counterpart, Lua can pass this value in but cannot have it rewritten in place by
                // this class.
                val = (Beyond.Gameplay.CharInfoLightFollower.FollowTransformType)obj;
            }
        }
    }
}
