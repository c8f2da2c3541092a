/*
 * Extension methods on ObjectTranslator that move values of a set of Beyond.Gameplay types between
 * C# and the Lua stack L. Each type has up to three members. Push hands the value to
 * translator.objects.Push. A Get overload resolves a stack slot with ObjectCasters.GetAddress and
 * fills its out parameter through Assign. Update rejects a nil slot, writes the new value through
 * translator.objects.AddressAt at the slot's address, and then removes that slot, so every
 * positive index above it moves down by one.
 */
using System;
using LuaAPI = XLua.LuaDLL.Lua;
using XLua.LuaDLL;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Overwrites whatever the slot at index designates with val, then removes the slot, so on
        /// success the stack is one element shorter than on entry.
        /// </summary>
        public static void UpdateBeyondGameplayAIManagerNpcAILod(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.AIManager.NpcAILod val)
        {
            // A nil slot has nothing to write through, so the call goes to ThrowExceptionFromError
            // before any write; the error position passed is -1, the stack top, whatever index was
            // given.
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            // GetAddress reads the slot at index, and its Value is handed to objects.AddressAt
            // with val; this has to run before lua_remove below, while index still refers to the
            // same slot.
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            // lua_remove shifts every element above index down by one: with stack [a, b, c] and
            // index 2 the result is [a, c], so a positive index the caller held for c is now 2,
            // not 3.
            LuaAPI.lua_remove(L, index);
        }
        
        /// <summary>
        /// Hands L and val unchanged to translator.objects.Push; this is the same objects store
        /// that the Update methods write into through AddressAt.
        /// </summary>
        public static void PushBeyondGameplayAISystemType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.AISystemType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// C# picks among the many Get overloads by the static type of the out argument, so Get(L,
        /// i, out AISystemType v) lands here; the slot is resolved and read but stays on the stack.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.AISystemType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Same sequence as the NpcAILod Update: throw on nil, write through the slot's address,
        /// then remove index. With a negative index such as -1 it is the top element that goes, and
        /// nothing below it moves.
        /// </summary>
        public static void UpdateBeyondGameplayAISystemType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.AISystemType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// A value pushed here is read back by the EAirWallType Get overload, which resolves its
        /// slot through ObjectCasters.GetAddress rather than through translator.objects.
        /// </summary>
        public static void PushBeyondGameplayEAirWallType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.EAirWallType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// index is passed to GetAddress as it stands, so it may count from the bottom (1, 2, ...)
        /// or from the top (-1, -2, ...); the stack height is the same after the call as before.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.EAirWallType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// The three steps must stay in this order: the nil test and GetAddress both need the slot
        /// still at index, and only once the write is done may lua_remove discard it.
        /// </summary>
        public static void UpdateBeyondGameplayEAirWallType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.EAirWallType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// The translator is used only to reach its objects field; val and the state pointer L go
        /// through unchanged.
        /// </summary>
        public static void PushBeyondGameplayEAirWallCheckType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.EAirWallCheckType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Because Assign is called with out val, the language requires it to set val before it
        /// returns normally, so this method never returns with val unset.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.EAirWallCheckType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Example: with stack [x, y] and index 1, the address behind x receives val and the stack
        /// becomes [y], so y moves from index 2 to index 1.
        /// </summary>
        public static void UpdateBeyondGameplayEAirWallCheckType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.EAirWallCheckType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Push for EAirWallUsage goes through translator.objects, while the matching Get and
        /// Update first resolve an address with ObjectCasters.GetAddress.
        /// </summary>
        public static void PushBeyondGameplayEAirWallUsage(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.EAirWallUsage val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Only Assign is used on the address returned by GetAddress; its Value, which Update
        /// reads, is not read here.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.EAirWallUsage val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// The nil test and the removal are Lua C API calls through the LuaAPI alias for
        /// XLua.LuaDLL.Lua, while the write itself goes through the translator's objects store.
        /// </summary>
        public static void UpdateBeyondGameplayEAirWallUsage(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.EAirWallUsage val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes a BattleInteractiveState value; the call passes L first and val second, the same
        /// argument order every Push in this class uses.
        /// </summary>
        public static void PushBeyondGameplayBattleInteractiveState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.BattleInteractiveState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads the slot at index into val; a caller that also wants the slot gone must call
        /// UpdateBeyondGameplayBattleInteractiveState or remove it on its own.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.BattleInteractiveState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// On a nil slot, control leaves through ThrowExceptionFromError before AddressAt runs, so
        /// the object behind the slot is not written.
        /// </summary>
        public static void UpdateBeyondGameplayBattleInteractiveState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.BattleInteractiveState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes a VerticalMove through the shared objects store; no nil test or index is
        /// involved, because nothing already on the stack is read.
        /// </summary>
        public static void PushBeyondGameplayVerticalMove(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.VerticalMove val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// GetAddress receives L, the translator and index in that order; Assign then sets the
        /// VerticalMove out parameter from the slot it found.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.VerticalMove val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// The write uses GetAddress(...).Value as the target, so the slot must resolve to an
        /// address; a nil slot is turned away one line earlier.
        /// </summary>
        public static void UpdateBeyondGameplayVerticalMove(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.VerticalMove val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes a HorizantalMove; the type name is used exactly as it is spelled, in both the
        /// method name and the parameter type.
        /// </summary>
        public static void PushBeyondGameplayHorizantalMove(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.HorizantalMove val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Get for HorizantalMove; it differs from the VerticalMove Get only in the type of its out
        /// parameter, which is what decides the overload at compile time.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.HorizantalMove val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Example with index -2 on stack [p, q, r]: the address behind q receives val and the
        /// stack becomes [p, r], so r stays at -1.
        /// </summary>
        public static void UpdateBeyondGameplayHorizantalMove(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.HorizantalMove val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an AbilityEntityFollowType value onto L through translator.objects.Push.
        /// </summary>
        public static void PushBeyondGameplayAbilityEntityFollowType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.AbilityEntityFollowType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an AbilityEntityFollowType from the slot at index; the stack height does not
        /// change, so indices held by the caller stay valid.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.AbilityEntityFollowType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Removing the slot with lua_remove, rather than popping the top, means the slot at index
        /// goes even when it is not the top element.
        /// </summary>
        public static void UpdateBeyondGameplayAbilityEntityFollowType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.AbilityEntityFollowType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// DungeonExitComponent.EDungeonExitType is a nested type, so the method name joins the
        /// outer and inner names, as it does for each nested type below.
        /// </summary>
        public static void PushBeyondGameplayDungeonExitComponentEDungeonExitType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.DungeonExitComponent.EDungeonExitType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Get overload for the nested EDungeonExitType; the full
        /// Beyond.Gameplay.DungeonExitComponent qualification is needed because several outer types
        /// here each nest a type with the same short name.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.DungeonExitComponent.EDungeonExitType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Writes an EDungeonExitType back into the slot's object and then removes the slot; on
        /// return the stack is one shorter.
        /// </summary>
        public static void UpdateBeyondGameplayDungeonExitComponentEDungeonExitType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.DungeonExitComponent.EDungeonExitType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// InfraredGroupComponent.EState, UnrealWallComponent.EState and
        /// InteractiveLogicRopePort.EState share a short name, so the full path in each method name
        /// is what tells their Push methods apart.
        /// </summary>
        public static void PushBeyondGameplayInfraredGroupComponentEState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InfraredGroupComponent.EState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Because the out parameter names the full nested type, this overload cannot be confused
        /// with the other EState Get methods even though they share a method name.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InfraredGroupComponent.EState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Throws before writing if the slot is nil; otherwise val goes to the address at index,
        /// and a positive index held for a slot above it needs one subtracted.
        /// </summary>
        public static void UpdateBeyondGameplayInfraredGroupComponentEState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InfraredGroupComponent.EState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an UnrealWallComponent.EState onto L through the shared objects store.
        /// </summary>
        public static void PushBeyondGameplayUnrealWallComponentEState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.UnrealWallComponent.EState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads the slot at index into an UnrealWallComponent.EState and leaves the slot in place.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.UnrealWallComponent.EState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Removal comes last: if it ran before GetAddress, index would point at the next slot up,
        /// or past the top if index was the top.
        /// </summary>
        public static void UpdateBeyondGameplayUnrealWallComponentEState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.UnrealWallComponent.EState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an LSMControlledSwitchState value onto L.
        /// </summary>
        public static void PushBeyondGameplayLSMControlledSwitchState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.LSMControlledSwitchState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Fills val from the slot at index through GetAddress(...).Assign, with no nil test of its
        /// own.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.LSMControlledSwitchState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Update for LSMControlledSwitchState: a nil slot throws, any other slot has its object
        /// overwritten with val and is then removed.
        /// </summary>
        public static void UpdateBeyondGameplayLSMControlledSwitchState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.LSMControlledSwitchState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveSmallButterflyComponent.STATE; the upper-case STATE is kept as it
        /// is in both the method name and the type.
        /// </summary>
        public static void PushBeyondGameplayInteractiveSmallButterflyComponentSTATE(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveSmallButterflyComponent.STATE val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an InteractiveSmallButterflyComponent.STATE from index into val.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveSmallButterflyComponent.STATE val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Example: stack [s] with index 1 ends empty, since the only slot receives val and is then
        /// removed.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveSmallButterflyComponentSTATE(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveSmallButterflyComponent.STATE val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicAttackElectricSwitch.EState onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicAttackElectricSwitchEState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicAttackElectricSwitch.EState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Get overload for InteractiveLogicAttackElectricSwitch.EState; the stack keeps the same
        /// height.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicAttackElectricSwitch.EState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Writes the new electric-switch state through the slot's address, then drops that slot
        /// from the stack.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicAttackElectricSwitchEState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicAttackElectricSwitch.EState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicBambooRaft.BambooRaftEffectState onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicBambooRaftBambooRaftEffectState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicBambooRaft.BambooRaftEffectState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads a BambooRaftEffectState from the slot at index without removing it.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicBambooRaft.BambooRaftEffectState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// The nil test, the write and the removal all use the same index, which is valid only
        /// because the removal comes last.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicBambooRaftBambooRaftEffectState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicBambooRaft.BambooRaftEffectState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an EInteractiveLogicType, a top-level Beyond.Gameplay type, so its method name
        /// has no outer class part.
        /// </summary>
        public static void PushBeyondGameplayEInteractiveLogicType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.EInteractiveLogicType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an EInteractiveLogicType into val through the address at index.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.EInteractiveLogicType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Update for EInteractiveLogicType; on success every slot above index moves down by one,
        /// and slots below it keep their indices.
        /// </summary>
        public static void UpdateBeyondGameplayEInteractiveLogicType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.EInteractiveLogicType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicDoodadCommon.EDoodadType onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicDoodadCommonEDoodadType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicDoodadCommon.EDoodadType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Fills the EDoodadType out parameter from the slot at index.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicDoodadCommon.EDoodadType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// A nil slot throws through ThrowExceptionFromError; otherwise val is written to the
        /// resolved address and index is removed.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicDoodadCommonEDoodadType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicDoodadCommon.EDoodadType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicExplosiveDrone.DroneExecuteType onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicExplosiveDroneDroneExecuteType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicExplosiveDrone.DroneExecuteType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads a DroneExecuteType from the slot at index, leaving the stack as it was.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicExplosiveDrone.DroneExecuteType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Writes a DroneExecuteType back through the slot's address before removing the slot, in
        /// the same order as every Update here.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicExplosiveDroneDroneExecuteType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicExplosiveDrone.DroneExecuteType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// EFireWallSprayType and EFireWallMoveType both nest in InteractiveLogicFireWall; each has
        /// its own Push, Get and Update set.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicFireWallEFireWallSprayType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicFireWall.EFireWallSprayType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an EFireWallSprayType; the out type alone keeps this apart from the
        /// EFireWallMoveType Get just below.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicFireWall.EFireWallSprayType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Update for EFireWallSprayType: rejects nil, writes val at the slot's address, then
        /// removes the slot.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicFireWallEFireWallSprayType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicFireWall.EFireWallSprayType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicFireWall.EFireWallMoveType onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicFireWallEFireWallMoveType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicFireWall.EFireWallMoveType val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Fills an EFireWallMoveType from the slot at index; Assign sets val and the slot stays.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicFireWall.EFireWallMoveType val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Example: stack [m, n] with index -1 writes val to the address behind n and leaves [m].
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicFireWallEFireWallMoveType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicFireWall.EFireWallMoveType val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicPowerPole.InteractState; InteractiveLogicUdpipe nests a type
        /// with the same short name, so the full path names the method.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicPowerPoleInteractState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicPowerPole.InteractState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an InteractiveLogicPowerPole.InteractState from index into val.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicPowerPole.InteractState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Writes a PowerPole InteractState through the slot's address and then removes the slot.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicPowerPoleInteractState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicPowerPole.InteractState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicPowerPoleLinkPoint.State onto L through objects.Push.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicPowerPoleLinkPointState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicPowerPoleLinkPoint.State val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an InteractiveLogicPowerPoleLinkPoint.State from the slot at index without
        /// removing it.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicPowerPoleLinkPoint.State val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Update for the link point State: a nil slot throws, any other slot is written and then
        /// removed.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicPowerPoleLinkPointState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicPowerPoleLinkPoint.State val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicRopePort.EState onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicRopePortEState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicRopePort.EState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an InteractiveLogicRopePort.EState; the matching EPort overload just below differs
        /// only in its out type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicRopePort.EState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Writes a RopePort EState through the slot's address, then drops index, so higher slots
        /// shift down.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicRopePortEState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicRopePort.EState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicRopePort.EPort onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicRopePortEPort(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicRopePort.EPort val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Fills an EPort from the slot at index; the stack height is unchanged.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicRopePort.EPort val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Update for EPort, in the same order: nil test, write through GetAddress(...).Value, then
        /// lua_remove.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicRopePortEPort(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicRopePort.EPort val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }

        
        /// <summary>
        /// Pushes an InteractiveLogicUdpipe.InteractState onto L.
        /// </summary>
        public static void PushBeyondGameplayInteractiveLogicUdpipeInteractState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveLogicUdpipe.InteractState val)
        {
            translator.objects.Push(L, val);
        }


        /// <summary>
        /// Reads an InteractiveLogicUdpipe.InteractState into val from the slot at index.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveLogicUdpipe.InteractState val)
        {
           ObjectCasters.GetAddress(L, translator, index).Assign(out val);
        }

        /// <summary>
        /// Last Update in the class: example stack [u, v, w] with index 3 writes val behind w and
        /// leaves [u, v].
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveLogicUdpipeInteractState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveLogicUdpipe.InteractState val)
        {
            if (LuaAPI.lua_isnil(L, index)) translator.ThrowExceptionFromError(L, -1);
            translator.objects.AddressAt((ObjectCasters.GetAddress(L, translator, index).Value), val);
            LuaAPI.lua_remove(L, index);
        }
    }
}
