/*
 * Converts enum values to and from a Lua stack for UI, camera, logging, movie-player and tweening
 * enums, mostly as a Push, Get and Update method per enum type. Each Push converts the value to
 * its int and hands it to LuaAPI.xlua_pushenum. Each Get overload reads a slot with
 * LuaAPI.xlua_tointeger and casts the number to the enum. Each Update calls the matching Push and
 * then lua_replace to overwrite an existing slot in place. No method keeps state between calls,
 * and the Get overloads share one name and are told apart by the type of their out parameter.
 */
using System;
using UnityEngine;
using XLua;
using XLua.LuaDLL;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Writes val over an existing slot without changing the stack height: the push adds one
        /// value on top and lua_replace pops it into index. Example: stack [a, b, c] with index 2
        /// ends as [a, v, c], still three slots.
        /// </summary>
        public static void UpdateUnityEngineUISliderDirection(this ObjectTranslator translator, IntPtr L, int index, UnityEngine.UI.Slider.Direction val)
        {
            // The push has to come first because lua_replace takes its source from the top. A
            // negative index is therefore counted after the push, so -1 would name the new value
            // itself rather than the old top, and callers should pass an absolute index.
            translator.PushUnityEngineUISliderDirection(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        /// <summary>
        /// Casting to int hands xlua_pushenum the member's underlying number, not its name, and the
        /// stack grows by one slot.
        /// </summary>
        public static void PushUnityEngineUIGraphicRaycasterBlockingObjects(this ObjectTranslator translator, IntPtr L, UnityEngine.UI.GraphicRaycaster.BlockingObjects val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Casts the integer straight to the enum with no range check. A number that matches no
        /// member still comes back as a value of this type: for example, 99 yields
        /// (BlockingObjects)99, and the cast raises no error.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UnityEngine.UI.GraphicRaycaster.BlockingObjects val)
        {
		
			val = (UnityEngine.UI.GraphicRaycaster.BlockingObjects)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Pairs with the Get overload above: a value read from index, changed in C#, and passed
        /// back here with the same index replaces the original slot.
        /// </summary>
        public static void UpdateUnityEngineUIGraphicRaycasterBlockingObjects(this ObjectTranslator translator, IntPtr L, int index, UnityEngine.UI.GraphicRaycaster.BlockingObjects val)
        {
            translator.PushUnityEngineUIGraphicRaycasterBlockingObjects(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        /// <summary>
        /// The body matches the BrainUpdateMethod push below; only the parameter type differs, so a
        /// caller holding one enum cannot pass the other without an explicit cast.
        /// </summary>
        public static void PushCinemachineCinemachineBrainUpdateMethod(this ObjectTranslator translator, IntPtr L, Cinemachine.CinemachineBrain.UpdateMethod val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// C# chooses among the Get overloads by the type of the out variable, so a caller
        /// declaring an UpdateMethod local gets this one. Two enums holding the same number still
        /// decode to different types.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Cinemachine.CinemachineBrain.UpdateMethod val)
        {
		
			val = (Cinemachine.CinemachineBrain.UpdateMethod)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Calls the named Push method rather than xlua_pushenum directly, so any change to how
        /// UpdateMethod is pushed also changes what this method writes into the slot.
        /// </summary>
        public static void UpdateCinemachineCinemachineBrainUpdateMethod(this ObjectTranslator translator, IntPtr L, int index, Cinemachine.CinemachineBrain.UpdateMethod val)
        {
            translator.PushCinemachineCinemachineBrainUpdateMethod(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCinemachineCinemachineBrainBrainUpdateMethod(this ObjectTranslator translator, IntPtr L, Cinemachine.CinemachineBrain.BrainUpdateMethod val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Example: if the slot holds the integer 0, val becomes (BrainUpdateMethod)0, which is
        /// also default(BrainUpdateMethod), whether or not a member is defined as 0.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Cinemachine.CinemachineBrain.BrainUpdateMethod val)
        {
		
			val = (Cinemachine.CinemachineBrain.BrainUpdateMethod)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// index must name a slot that already exists; lua_replace moves the pushed value there and
        /// leaves nothing extra on top.
        /// </summary>
        public static void UpdateCinemachineCinemachineBrainBrainUpdateMethod(this ObjectTranslator translator, IntPtr L, int index, Cinemachine.CinemachineBrain.BrainUpdateMethod val)
        {
            translator.PushCinemachineCinemachineBrainBrainUpdateMethod(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushUnityEngineCameraSceneViewFilterMode(this ObjectTranslator translator, IntPtr L, UnityEngine.Camera.SceneViewFilterMode val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// The slot is only read here and the value stays at index, so a caller that has consumed
        /// it must pop or overwrite it itself.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UnityEngine.Camera.SceneViewFilterMode val)
        {
		
			val = (UnityEngine.Camera.SceneViewFilterMode)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Example: stack [t, x] with index 1 becomes [v, x], and with index 2 it becomes [t, v];
        /// in both cases the stack still holds two slots.
        /// </summary>
        public static void UpdateUnityEngineCameraSceneViewFilterMode(this ObjectTranslator translator, IntPtr L, int index, UnityEngine.Camera.SceneViewFilterMode val)
        {
            translator.PushUnityEngineCameraSceneViewFilterMode(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        /// <summary>
        /// Each push grows the stack by one slot, so a caller pushing several values in a row needs
        /// stack room for all of them before it reads or pops them.
        /// </summary>
        public static void PushBeyondELogChannel(this ObjectTranslator translator, IntPtr L, Beyond.ELogChannel val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Any integer is accepted, including negative ones: -1 becomes (ELogChannel)(-1) whether
        /// or not a member has that value.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.ELogChannel val)
        {
		
			val = (Beyond.ELogChannel)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// The receiver is used only to make the extension call to PushBeyondELogChannel; the slot
        /// write itself goes through LuaAPI.
        /// </summary>
        public static void UpdateBeyondELogChannel(this ObjectTranslator translator, IntPtr L, int index, Beyond.ELogChannel val)
        {
            translator.PushBeyondELogChannel(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushBeyondELogLevel(this ObjectTranslator translator, IntPtr L, Beyond.ELogLevel val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.ELogLevel val)
        {
		
			val = (Beyond.ELogLevel)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Example: with stack [s, w, m], passing index 2 leaves [s, v, m], and the other two slots
        /// keep their places.
        /// </summary>
        public static void UpdateBeyondELogLevel(this ObjectTranslator translator, IntPtr L, int index, Beyond.ELogLevel val)
        {
            translator.PushBeyondELogLevel(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushBeyondEColorTag(this ObjectTranslator translator, IntPtr L, Beyond.EColorTag val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// This method does not check the slot's Lua type before the cast to EColorTag; what a
        /// non-number yields depends on xlua_tointeger.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.EColorTag val)
        {
		
			val = (Beyond.EColorTag)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateBeyondEColorTag(this ObjectTranslator translator, IntPtr L, int index, Beyond.EColorTag val)
        {
            translator.PushBeyondEColorTag(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaPlayerStatus(this ObjectTranslator translator, IntPtr L, CriWare.CriMana.Player.Status val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Example: an integer 3 in the slot becomes (Status)3, so C# code sees whichever Status
        /// member, if any, has underlying value 3.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriMana.Player.Status val)
        {
		
			val = (CriWare.CriMana.Player.Status)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Overwrites a status held at index in place; no slot below or above it moves.
        /// </summary>
        public static void UpdateCriWareCriManaPlayerStatus(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriMana.Player.Status val)
        {
            translator.PushCriWareCriManaPlayerStatus(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaPlayerSetMode(this ObjectTranslator translator, IntPtr L, CriWare.CriMana.Player.SetMode val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// The out parameter is assigned on every return, even when the slot's number matches no
        /// SetMode member.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriMana.Player.SetMode val)
        {
		
			val = (CriWare.CriMana.Player.SetMode)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateCriWareCriManaPlayerSetMode(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriMana.Player.SetMode val)
        {
            translator.PushCriWareCriManaPlayerSetMode(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaPlayerMovieEventSyncMode(this ObjectTranslator translator, IntPtr L, CriWare.CriMana.Player.MovieEventSyncMode val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriMana.Player.MovieEventSyncMode val)
        {
		
			val = (CriWare.CriMana.Player.MovieEventSyncMode)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Example: stack [a, b, c, d] with index 3 becomes [a, b, v, d]; the stack holds four
        /// slots before and after the call.
        /// </summary>
        public static void UpdateCriWareCriManaPlayerMovieEventSyncMode(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriMana.Player.MovieEventSyncMode val)
        {
            translator.PushCriWareCriManaPlayerMovieEventSyncMode(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaPlayerAudioTrack(this ObjectTranslator translator, IntPtr L, CriWare.CriMana.Player.AudioTrack val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// A negative or oversized number, such as -5 or 1000, casts to AudioTrack unchanged, so
        /// any range check must happen in the caller.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriMana.Player.AudioTrack val)
        {
		
			val = (CriWare.CriMana.Player.AudioTrack)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateCriWareCriManaPlayerAudioTrack(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriMana.Player.AudioTrack val)
        {
            translator.PushCriWareCriManaPlayerAudioTrack(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaPlayerTimerType(this ObjectTranslator translator, IntPtr L, CriWare.CriMana.Player.TimerType val)
        {
			// Pushing needs no translator state; only the Lua state L and the numeric value reach
			// LuaAPI.
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriMana.Player.TimerType val)
        {
		
			val = (CriWare.CriMana.Player.TimerType)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateCriWareCriManaPlayerTimerType(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriMana.Player.TimerType val)
        {
            translator.PushCriWareCriManaPlayerTimerType(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaPlayerCriManaUnityPlayer_RenderEventAction(this ObjectTranslator translator, IntPtr L, CriWare.CriMana.Player.CriManaUnityPlayer_RenderEventAction val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriMana.Player.CriManaUnityPlayer_RenderEventAction val)
        {
		
			val = (CriWare.CriMana.Player.CriManaUnityPlayer_RenderEventAction)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Like the other Update methods, this one leaves the stack height unchanged: the push adds
        /// one slot and lua_replace removes it.
        /// </summary>
        public static void UpdateCriWareCriManaPlayerCriManaUnityPlayer_RenderEventAction(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriMana.Player.CriManaUnityPlayer_RenderEventAction val)
        {
            translator.PushCriWareCriManaPlayerCriManaUnityPlayer_RenderEventAction(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaMovieMaterialBaseMaxFrameDrop(this ObjectTranslator translator, IntPtr L, CriWare.CriManaMovieMaterialBase.MaxFrameDrop val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// The integer is used as the enum's underlying value as it stands, with no lookup by
        /// member name or position. For example, 2 means the member defined as 2, not the third
        /// member declared.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriManaMovieMaterialBase.MaxFrameDrop val)
        {
		
			val = (CriWare.CriManaMovieMaterialBase.MaxFrameDrop)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateCriWareCriManaMovieMaterialBaseMaxFrameDrop(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriManaMovieMaterialBase.MaxFrameDrop val)
        {
            translator.PushCriWareCriManaMovieMaterialBaseMaxFrameDrop(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushCriWareCriManaMovieMaterialBaseRenderMode(this ObjectTranslator translator, IntPtr L, CriWare.CriManaMovieMaterialBase.RenderMode val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Works for any slot position, not just the top: index 1 reads the bottom slot and -1
        /// reads the top.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CriWare.CriManaMovieMaterialBase.RenderMode val)
        {
		
			val = (CriWare.CriManaMovieMaterialBase.RenderMode)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateCriWareCriManaMovieMaterialBaseRenderMode(this ObjectTranslator translator, IntPtr L, int index, CriWare.CriManaMovieMaterialBase.RenderMode val)
        {
            translator.PushCriWareCriManaMovieMaterialBaseRenderMode(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        /// <summary>
        /// The tweening enums from here down use the same Push, Get and Update shape; only the enum
        /// type in each signature changes.
        /// </summary>
        public static void PushDGTweeningAutoPlay(this ObjectTranslator translator, IntPtr L, DG.Tweening.AutoPlay val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.AutoPlay val)
        {
		
			val = (DG.Tweening.AutoPlay)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningAutoPlay(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.AutoPlay val)
        {
            translator.PushDGTweeningAutoPlay(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningAxisConstraint(this ObjectTranslator translator, IntPtr L, DG.Tweening.AxisConstraint val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// If AxisConstraint values are combined as bit flags, a combination such as 2 | 4 = 6
        /// still casts straight to (AxisConstraint)6, because the cast never checks for a single
        /// named member.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.AxisConstraint val)
        {
		
			val = (DG.Tweening.AxisConstraint)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningAxisConstraint(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.AxisConstraint val)
        {
            translator.PushDGTweeningAxisConstraint(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningEase(this ObjectTranslator translator, IntPtr L, DG.Tweening.Ease val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Example: 1 in the slot yields (Ease)1, whichever ease member is defined as 1.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.Ease val)
        {
		
			val = (DG.Tweening.Ease)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningEase(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.Ease val)
        {
            translator.PushDGTweeningEase(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningLogBehaviour(this ObjectTranslator translator, IntPtr L, DG.Tweening.LogBehaviour val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Reading leaves the Lua slot as it was, so the same index can later be passed to
        /// UpdateDGTweeningLogBehaviour to replace it.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.LogBehaviour val)
        {
		
			val = (DG.Tweening.LogBehaviour)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningLogBehaviour(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.LogBehaviour val)
        {
            translator.PushDGTweeningLogBehaviour(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningLoopType(this ObjectTranslator translator, IntPtr L, DG.Tweening.LoopType val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.LoopType val)
        {
		
			val = (DG.Tweening.LoopType)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Example: stack [t, n, l] with index 3 ends as [t, n, v]; replacing the top slot this way
        /// has the same effect as popping it and pushing v.
        /// </summary>
        public static void UpdateDGTweeningLoopType(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.LoopType val)
        {
            translator.PushDGTweeningLoopType(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningPathMode(this ObjectTranslator translator, IntPtr L, DG.Tweening.PathMode val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.PathMode val)
        {
		
			val = (DG.Tweening.PathMode)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningPathMode(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.PathMode val)
        {
            translator.PushDGTweeningPathMode(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningPathType(this ObjectTranslator translator, IntPtr L, DG.Tweening.PathType val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// The explicit cast is needed because C# has no implicit conversion from an integer to an
        /// enum, except for the constant 0.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.PathType val)
        {
		
			val = (DG.Tweening.PathType)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningPathType(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.PathType val)
        {
            translator.PushDGTweeningPathType(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningRotateMode(this ObjectTranslator translator, IntPtr L, DG.Tweening.RotateMode val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.RotateMode val)
        {
		
			val = (DG.Tweening.RotateMode)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        /// <summary>
        /// Calls PushDGTweeningRotateMode rather than repeating xlua_pushenum, so the pushed form
        /// for RotateMode is defined in one method.
        /// </summary>
        public static void UpdateDGTweeningRotateMode(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.RotateMode val)
        {
            translator.PushDGTweeningRotateMode(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningScrambleMode(this ObjectTranslator translator, IntPtr L, DG.Tweening.ScrambleMode val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.ScrambleMode val)
        {
		
			val = (DG.Tweening.ScrambleMode)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningScrambleMode(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.ScrambleMode val)
        {
            translator.PushDGTweeningScrambleMode(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningTweenType(this ObjectTranslator translator, IntPtr L, DG.Tweening.TweenType val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.TweenType val)
        {
		
			val = (DG.Tweening.TweenType)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningTweenType(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.TweenType val)
        {
            translator.PushDGTweeningTweenType(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        public static void PushDGTweeningUpdateType(this ObjectTranslator translator, IntPtr L, DG.Tweening.UpdateType val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Example: 0 yields (UpdateType)0, which is also default(UpdateType).
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.UpdateType val)
        {
		
			val = (DG.Tweening.UpdateType)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
		
        public static void UpdateDGTweeningUpdateType(this ObjectTranslator translator, IntPtr L, int index, DG.Tweening.UpdateType val)
        {
            translator.PushDGTweeningUpdateType(L, val);
            LuaAPI.lua_replace(L, index);
        }
        
        /// <summary>
        /// A nested enum type like this one is pushed the same way as a top-level one; only its
        /// numeric value is passed to LuaAPI.
        /// </summary>
        public static void PushDGTweeningDOTweenAnimationAnimationType(this ObjectTranslator translator, IntPtr L, DG.Tweening.DOTweenAnimation.AnimationType val)
        {
			LuaAPI.xlua_pushenum(L, (int)val);
        }
		
        /// <summary>
        /// Reads the slot as an integer and casts it to AnimationType. Like the other Get
        /// overloads, it checks nothing, so 500 becomes (AnimationType)500.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DG.Tweening.DOTweenAnimation.AnimationType val)
        {
		
			val = (DG.Tweening.DOTweenAnimation.AnimationType)(LuaAPI.xlua_tointeger(L, index));
			
		
		}
    }
}
