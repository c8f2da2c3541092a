/*
 * Lets Lua code exchange gameplay enum values with C# through xLua's ObjectTranslator, with one
 * set of extension methods per enum type. Each Push method hands the value to translator.Push,
 * which places it on the Lua stack of state L. Each Get overload reads the stack slot at index
 * through GetObject for that exact type and unboxes the result, falling back to the enum's zero
 * value when GetObject returns null. Each Update method fetches the object at index and, if it is
 * an array, writes the value into the element whose position equals the value's integer form.
 * Nothing is stored here: all state lives in the translator and the Lua state passed in, so the
 * methods need no particular call order.
 */
using System;
using UnityEngine;
using XLua;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.PlayerController;
using RealStatePtr = System.IntPtr;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
        /// <summary>
        /// Gives callers that hold a ChangeType a per-type entry point for pushing it onto the Lua
        /// stack of L; the conversion itself is done entirely by the translator's Push.
        /// </summary>
        public static void PushBeyondGameplayCoreServerSkillChangeEventChangeType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ServerSkillChangeEvent.ChangeType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// C# picks among the many Get overloads in this class by the exact type of the out
        /// argument, because an out parameter must match its argument's type exactly, so a
        /// ChangeType variable binds here and no other enum binds to this overload.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.ServerSkillChangeEvent.ChangeType val)
        {
            // The type argument tells GetObject which C# type is wanted for the stack slot at
            // index.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ServerSkillChangeEvent.ChangeType));

            // The out parameter must be assigned on every path, so a null result cannot simply be
            // skipped.
            if(obj == null)
            {
                // default of an enum is the value whose underlying number is 0, whether or not a
                // named member has that number.
                val = default(Beyond.Gameplay.Core.ServerSkillChangeEvent.ChangeType);
            }
            else
            {
                // Unboxing cast: it succeeds when obj holds a ChangeType or a boxed value of its
                // underlying integral type, and throws InvalidCastException for any other boxed
                // type.
                val = (Beyond.Gameplay.Core.ServerSkillChangeEvent.ChangeType)obj;
            }
        }
        
        /// <summary>
        /// Writes val into an array held on the Lua stack at index, using val's own number as the
        /// element position: for val with number 1 and a 4-element array, arr[1] becomes val.
        /// Nothing is written back to the stack slot itself, and the method returns nothing to
        /// report success.
        /// </summary>
        public static void UpdateBeyondGameplayCoreServerSkillChangeEventChangeType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.ServerSkillChangeEvent.ChangeType val)
        {
            object target;
            // target is declared as object, so this call cannot bind to any of the enum Get
            // overloads in this class; it uses whichever Get accepts an out object.
            translator.Get(L, index, out target);
            // Anything that is not a System.Array, including null, fails this test, and the method
            // returns with no effect.
            if (target is Array)
            {
                Array arr = target as Array;
                // The enum value itself becomes the index, so the array is treated as a table
                // keyed by enum number rather than as a list to append to.
                int i = (int)val;
                // Out-of-range numbers are skipped silently rather than letting SetValue throw:
                // with a 3-element array, numbers -1 and 3 change nothing, while 0, 1 and 2 are
                // written.
                if (i >= 0 && i < arr.Length)
                {
                    // SetValue is the non-generic Array API, so the element type is only checked
                    // at run time; it throws InvalidCastException if val cannot be stored in the
                    // array's element type.
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes an ObjectTypeIndex onto the Lua stack of L by delegating to the translator's
        /// Push.
        /// </summary>
        public static void PushBeyondGameplayCoreObjectTypeIndex(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ObjectTypeIndex val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Bound when the caller's out variable is declared ObjectTypeIndex; reads the Lua value at
        /// index and converts it to that enum.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.ObjectTypeIndex val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ObjectTypeIndex));

            // A null from GetObject leads to the zero-numbered value below instead of an
            // exception.
            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.ObjectTypeIndex);
            }
            else
            {
                // Throws InvalidCastException if GetObject returns a boxed object of an unrelated
                // type.
                val = (Beyond.Gameplay.Core.ObjectTypeIndex)obj;
            }
        }
        
        /// <summary>
        /// Same array write as the other Update methods: for val numbered 2 and an array of length
        /// 5, arr[2] is set; with an array of length 2 nothing changes.
        /// </summary>
        public static void UpdateBeyondGameplayCoreObjectTypeIndex(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.ObjectTypeIndex val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                // The conversion to int gives the position used below; two different enum values
                // with the same number would target the same element.
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes an ObjectType value for Lua through the translator; the method adds no checks of
        /// its own.
        /// </summary>
        public static void PushBeyondGameplayCoreObjectType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ObjectType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads the stack slot at index as ObjectType, returning the zero-numbered value when
        /// GetObject gives null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.ObjectType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ObjectType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.ObjectType);
            }
            else
            {
                // Unboxing requires obj to be an ObjectType or its underlying integral type; other
                // types throw.
                val = (Beyond.Gameplay.Core.ObjectType)obj;
            }
        }
        
        /// <summary>
        /// Stores val in the array at index, at the position equal to val's number, and does
        /// nothing when the slot is not an array or the number is outside 0 to Length - 1.
        /// </summary>
        public static void UpdateBeyondGameplayCoreObjectType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.ObjectType val)
        {
            object target;
            translator.Get(L, index, out target);
            // A non-array target, such as a table or a single object, is ignored rather than
            // reported.
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a CreateState value onto the Lua stack of L via the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreCreateState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.CreateState val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Retrieves a CreateState from stack position index; a null lookup becomes the value
        /// numbered 0.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.CreateState val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.CreateState));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.CreateState);
            }
            else
            {
                // The cast is an unboxing conversion and does not convert between enum types by
                // name.
                val = (Beyond.Gameplay.Core.CreateState)obj;
            }
        }
        
        /// <summary>
        /// For val numbered 0, this sets arr[0] whenever the array has at least one element; an
        /// empty array fails the bounds test for every value.
        /// </summary>
        public static void UpdateBeyondGameplayCoreCreateState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.CreateState val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                // The as-cast cannot yield null here because the is-test above has already passed.
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a FactionIndex onto the Lua stack through the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreFactionIndex(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.FactionIndex val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Overload for FactionIndex out variables; the lookup goes through GetObject with
        /// FactionIndex as the requested type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.FactionIndex val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.FactionIndex));

            // Null leads to the default, so a caller cannot tell an absent value from one that
            // really has number 0.
            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.FactionIndex);
            }
            else
            {
                val = (Beyond.Gameplay.Core.FactionIndex)obj;
            }
        }
        
        /// <summary>
        /// Writes val at index (int)val of the array on the stack: val numbered 4 and an array of
        /// length 4 is skipped, because 4 is not less than 4.
        /// </summary>
        public static void UpdateBeyondGameplayCoreFactionIndex(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.FactionIndex val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                // The number is checked against both ends before use, since SetValue would throw
                // for a negative or too-large index.
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a FactionType to Lua by delegating to the translator's Push.
        /// </summary>
        public static void PushBeyondGameplayCoreFactionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.FactionType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads a FactionType from the Lua stack at index, using GetObject with the concrete type
        /// and the same null fallback as the other Get overloads.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.FactionType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.FactionType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.FactionType);
            }
            else
            {
                // Throws InvalidCastException when the object is neither a FactionType nor its
                // underlying integral type.
                val = (Beyond.Gameplay.Core.FactionType)obj;
            }
        }
        
        /// <summary>
        /// Places val into the array held at index, at the position named by val's own number; any
        /// other target is left untouched.
        /// </summary>
        public static void UpdateBeyondGameplayCoreFactionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.FactionType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a FactionTarget onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCoreFactionTarget(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.FactionTarget val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Returns a FactionTarget read from stack slot index, or the zero-numbered value when
        /// GetObject gives null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.FactionTarget val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.FactionTarget));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.FactionTarget);
            }
            else
            {
                val = (Beyond.Gameplay.Core.FactionTarget)obj;
            }
        }
        
        /// <summary>
        /// Array write keyed by val's number; for val numbered 3 and an array of length 10, arr[3]
        /// is replaced and the other nine elements stay as they were.
        /// </summary>
        public static void UpdateBeyondGameplayCoreFactionTarget(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.FactionTarget val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes an EntityPtr.GetEntityResult value, an enum nested in EntityPtr, onto the Lua
        /// stack through the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreEntityPtrGetEntityResult(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.EntityPtr.GetEntityResult val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// The out type here is the nested enum, so its full name is spelled out to keep it apart
        /// from other enums with similar short names.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.EntityPtr.GetEntityResult val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.EntityPtr.GetEntityResult));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.EntityPtr.GetEntityResult);
            }
            else
            {
                // Unboxes into the nested enum type; a boxed value of another enum with a
                // different underlying type would throw here.
                val = (Beyond.Gameplay.Core.EntityPtr.GetEntityResult)obj;
            }
        }
        
        /// <summary>
        /// Writes the nested enum value into the array at index, at the position equal to its
        /// number, skipping non-arrays and out-of-range numbers.
        /// </summary>
        public static void UpdateBeyondGameplayCoreEntityPtrGetEntityResult(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.EntityPtr.GetEntityResult val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a GameEntityEvent value onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCoreGameEntityEvent(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.GameEntityEvent val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads a GameEntityEvent from stack position index, with null falling back to the
        /// zero-numbered value.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.GameEntityEvent val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.GameEntityEvent));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.GameEntityEvent);
            }
            else
            {
                val = (Beyond.Gameplay.Core.GameEntityEvent)obj;
            }
        }
        
        /// <summary>
        /// Writes val into the array at index when its number is within 0 to Length - 1; for an
        /// array of length 1, only number 0 is written.
        /// </summary>
        public static void UpdateBeyondGameplayCoreGameEntityEvent(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.GameEntityEvent val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a GameLevelEvent onto the Lua stack by way of the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreGameLevelEvent(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.GameLevelEvent val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Gets a GameLevelEvent from stack slot index; GetObject is asked for that exact type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.GameLevelEvent val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.GameLevelEvent));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.GameLevelEvent);
            }
            else
            {
                val = (Beyond.Gameplay.Core.GameLevelEvent)obj;
            }
        }
        
        /// <summary>
        /// Array write indexed by val's number, with the same silent skip for non-arrays and
        /// out-of-range numbers as every Update method in this class.
        /// </summary>
        public static void UpdateBeyondGameplayCoreGameLevelEvent(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.GameLevelEvent val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a GameScriptEvent value for Lua through the translator's Push.
        /// </summary>
        public static void PushBeyondGameplayCoreGameScriptEvent(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.GameScriptEvent val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Retrieves a GameScriptEvent from the Lua stack at index, or the zero-numbered value if
        /// GetObject yields null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.GameScriptEvent val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.GameScriptEvent));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.GameScriptEvent);
            }
            else
            {
                val = (Beyond.Gameplay.Core.GameScriptEvent)obj;
            }
        }
        
        /// <summary>
        /// Stores val in the array found at index at position (int)val; a negative number is
        /// ignored rather than throwing.
        /// </summary>
        public static void UpdateBeyondGameplayCoreGameScriptEvent(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.GameScriptEvent val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PatrolActionType onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCorePatrolActionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PatrolActionType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads a PatrolActionType from stack position index, using the same null fallback as the
        /// other Get overloads.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PatrolActionType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PatrolActionType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.PatrolActionType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.PatrolActionType)obj;
            }
        }
        
        /// <summary>
        /// Writes val into the array at index at the position of its number, for example arr[5] for
        /// val numbered 5 when the array has six or more elements.
        /// </summary>
        public static void UpdateBeyondGameplayCorePatrolActionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PatrolActionType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PatrolActionEndType onto the Lua stack through the translator.
        /// </summary>
        public static void PushBeyondGameplayCorePatrolActionEndType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PatrolActionEndType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Returns the PatrolActionEndType at stack slot index; a null lookup becomes the
        /// zero-numbered value.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PatrolActionEndType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PatrolActionEndType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.PatrolActionEndType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.PatrolActionEndType)obj;
            }
        }
        
        /// <summary>
        /// Array write keyed by val's number; nothing happens when the slot holds no array.
        /// </summary>
        public static void UpdateBeyondGameplayCorePatrolActionEndType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PatrolActionEndType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PatrolSubActionType onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCorePatrolSubActionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PatrolSubActionType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Gets a PatrolSubActionType from the Lua stack at index by requesting that exact type
        /// from GetObject.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PatrolSubActionType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PatrolSubActionType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.PatrolSubActionType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.PatrolSubActionType)obj;
            }
        }
        
        /// <summary>
        /// Places val into the array at index at position (int)val, skipping numbers outside the
        /// array.
        /// </summary>
        public static void UpdateBeyondGameplayCorePatrolSubActionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PatrolSubActionType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PatrolLoopType for Lua by delegating to the translator's Push.
        /// </summary>
        public static void PushBeyondGameplayCorePatrolLoopType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PatrolLoopType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads a PatrolLoopType from stack position index, defaulting to the zero-numbered value
        /// on null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PatrolLoopType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PatrolLoopType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.PatrolLoopType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.PatrolLoopType)obj;
            }
        }
        
        /// <summary>
        /// Writes val into the array at index when 0 &lt;= (int)val &lt; Length; otherwise it
        /// returns without change.
        /// </summary>
        public static void UpdateBeyondGameplayCorePatrolLoopType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PatrolLoopType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a SnapToGround value onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCoreSnapToGround(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.SnapToGround val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Retrieves a SnapToGround from stack slot index, using the same unboxing and null
        /// fallback as the other overloads.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.SnapToGround val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.SnapToGround));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.SnapToGround);
            }
            else
            {
                val = (Beyond.Gameplay.Core.SnapToGround)obj;
            }
        }
        
        /// <summary>
        /// Stores val in the array at index at position (int)val; a non-array target is ignored.
        /// </summary>
        public static void UpdateBeyondGameplayCoreSnapToGround(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.SnapToGround val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a MotionType onto the Lua stack through the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreMotionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.MotionType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Returns the MotionType read at stack position index, or the zero-numbered value if
        /// GetObject yields null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.MotionType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.MotionType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.MotionType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.MotionType)obj;
            }
        }
        
        /// <summary>
        /// Writes val into the array at index at the position named by its number, skipping
        /// out-of-range numbers.
        /// </summary>
        public static void UpdateBeyondGameplayCoreMotionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.MotionType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes an EnemyPatrolCfgType value for Lua via the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreEnemyPatrolCfgType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.EnemyPatrolCfgType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads an EnemyPatrolCfgType from stack slot index; GetObject receives the concrete type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.EnemyPatrolCfgType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.EnemyPatrolCfgType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.EnemyPatrolCfgType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.EnemyPatrolCfgType)obj;
            }
        }
        
        /// <summary>
        /// Array write keyed by val's number, with the bounds check protecting SetValue from
        /// invalid positions.
        /// </summary>
        public static void UpdateBeyondGameplayCoreEnemyPatrolCfgType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.EnemyPatrolCfgType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes an NpcPatrolCfgType onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCoreNpcPatrolCfgType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.NpcPatrolCfgType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Gets an NpcPatrolCfgType from the Lua stack at index, falling back to the zero-numbered
        /// value on null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.NpcPatrolCfgType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.NpcPatrolCfgType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.NpcPatrolCfgType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.NpcPatrolCfgType)obj;
            }
        }
        
        /// <summary>
        /// Writes val into the array at index when its number lies within the array; otherwise
        /// nothing changes.
        /// </summary>
        public static void UpdateBeyondGameplayCoreNpcPatrolCfgType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.NpcPatrolCfgType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes an EnemyPatrolGait onto the Lua stack through the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreEnemyPatrolGait(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.EnemyPatrolGait val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Retrieves an EnemyPatrolGait from stack position index, with the same null handling as
        /// the other overloads.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.EnemyPatrolGait val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.EnemyPatrolGait));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.EnemyPatrolGait);
            }
            else
            {
                val = (Beyond.Gameplay.Core.EnemyPatrolGait)obj;
            }
        }
        
        /// <summary>
        /// Stores val at position (int)val of the array found at index; for an array of length 3,
        /// numbers 0 to 2 are written and any others are skipped.
        /// </summary>
        public static void UpdateBeyondGameplayCoreEnemyPatrolGait(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.EnemyPatrolGait val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PatrolEventToLevelType value for Lua by delegating to Push.
        /// </summary>
        public static void PushBeyondGameplayCorePatrolEventToLevelType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PatrolEventToLevelType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads a PatrolEventToLevelType from stack slot index by requesting that type from
        /// GetObject.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PatrolEventToLevelType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PatrolEventToLevelType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.PatrolEventToLevelType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.PatrolEventToLevelType)obj;
            }
        }
        
        /// <summary>
        /// Array write at position (int)val with the usual skip for non-arrays and out-of-range
        /// numbers.
        /// </summary>
        public static void UpdateBeyondGameplayCorePatrolEventToLevelType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PatrolEventToLevelType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a SlotObjectType onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCoreSlotObjectType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.SlotObjectType val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Returns the SlotObjectType at stack position index, or the zero-numbered value when
        /// GetObject gives null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.SlotObjectType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.SlotObjectType));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.SlotObjectType);
            }
            else
            {
                val = (Beyond.Gameplay.Core.SlotObjectType)obj;
            }
        }
        
        /// <summary>
        /// Writes val into the array at index at the position of its number, leaving the array
        /// unchanged when the number is out of range.
        /// </summary>
        public static void UpdateBeyondGameplayCoreSlotObjectType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.SlotObjectType val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a SlotObjectTypeMask onto the Lua stack through the translator.
        /// </summary>
        public static void PushBeyondGameplayCoreSlotObjectTypeMask(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.SlotObjectTypeMask val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads a SlotObjectTypeMask from stack slot index; the unboxing keeps whatever number the
        /// stored value carries, combined or not.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.SlotObjectTypeMask val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.SlotObjectTypeMask));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.SlotObjectTypeMask);
            }
            else
            {
                val = (Beyond.Gameplay.Core.SlotObjectTypeMask)obj;
            }
        }
        
        /// <summary>
        /// The whole numeric value is the index, so a value whose number is 3 writes arr[3], and it
        /// is skipped unless the array has at least four elements.
        /// </summary>
        public static void UpdateBeyondGameplayCoreSlotObjectTypeMask(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.SlotObjectTypeMask val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a GamePauseState value onto the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCoreGamePauseState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.GamePauseState val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Gets a GamePauseState from the Lua stack at index, defaulting to the zero-numbered value
        /// on null.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.GamePauseState val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.GamePauseState));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.GamePauseState);
            }
            else
            {
                val = (Beyond.Gameplay.Core.GamePauseState)obj;
            }
        }
        
        /// <summary>
        /// Stores val in the array held at index, at position (int)val, when that position exists.
        /// </summary>
        public static void UpdateBeyondGameplayCoreGamePauseState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.GamePauseState val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PauseTarget onto the Lua stack through the translator.
        /// </summary>
        public static void PushBeyondGameplayCorePauseTarget(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PauseTarget val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Retrieves a PauseTarget from stack position index, using the same GetObject lookup and
        /// null fallback as the other overloads.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PauseTarget val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PauseTarget));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.PauseTarget);
            }
            else
            {
                val = (Beyond.Gameplay.Core.PauseTarget)obj;
            }
        }
        
        /// <summary>
        /// Array write keyed by val's number; non-array targets and out-of-range numbers leave
        /// everything unchanged.
        /// </summary>
        public static void UpdateBeyondGameplayCorePauseTarget(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PauseTarget val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PlayerController.CommandBase.State value, an enum nested two levels deep, onto
        /// the Lua stack of L.
        /// </summary>
        public static void PushBeyondGameplayCorePlayerControllerCommandBaseState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PlayerController.CommandBase.State val)
        {
            translator.Push(L, val);
        }
        
        /// <summary>
        /// Reads the nested CommandBase.State enum from stack slot index; the fully qualified name
        /// keeps it apart from any other enum called State.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PlayerController.CommandBase.State val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PlayerController.CommandBase.State));

            if(obj == null)
            {
                val = default(Beyond.Gameplay.Core.PlayerController.CommandBase.State);
            }
            else
            {
                val = (Beyond.Gameplay.Core.PlayerController.CommandBase.State)obj;
            }
        }
        
        /// <summary>
        /// Writes the nested State value into the array at index at position (int)val, skipping
        /// non-arrays and out-of-range numbers.
        /// </summary>
        public static void UpdateBeyondGameplayCorePlayerControllerCommandBaseState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PlayerController.CommandBase.State val)
        {
            object target;
            translator.Get(L, index, out target);
            if (target is Array)
            {
                Array arr = target as Array;
                int i = (int)val;
                if (i >= 0 && i < arr.Length)
                {
                    arr.SetValue(val, i);
                }
            }
        }
		
        /// <summary>
        /// Pushes a PlayerController.BlockInputSource value onto the Lua stack by delegating to the
        /// translator's Push.
        /// </summary>
        public static void PushBeyondGameplayCorePlayerControllerBlockInputSource(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PlayerController.BlockInputSource val)
        {
            translator.Push(L, val);
        }
	}
}
