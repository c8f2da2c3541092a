/*
 * Reads an AirWallEnable action from MemoryPack data through a wrapper whose write-only properties
 * copy each value into the action's _airWallPtr and _enable fields. The nested public formatter
 * serves the action type itself: it attaches the caller's instance to a new wrapper, runs the
 * private wrapper formatter, and returns the wrapped action. The class makes two registrations.
 * The static constructor registers the wrapper formatter on first use, and Init registers the
 * action formatter once unless one is already present.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_AirWallEnableForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_AirWallEnableForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_AirWallEnableFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.AirWallEnable>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.AirWallEnable value)
        {
            var wrapper = new Beyond_Gameplay_Actions_AirWallEnableForMemoryPack();
            // value may be null here; the inner formatter swaps in a new AirWallEnable before it
            // sets any field.
            wrapper.InitInstance(value);
            new Beyond_Gameplay_Actions_AirWallEnableForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // This is null when the payload held a null object, because the inner formatter then
            // drops the wrapper.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.AirWallPtr> ___airWallPtr__
    {
        set => this.__instance._airWallPtr = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___enable__
    {
        // The setter is write-only because the wrapper never reads fields back; it only forwards
        // decoded values to the action.
        set => this.__instance._enable = value;
    }

    private Beyond.Gameplay.Actions.AirWallEnable __realInstance;

    protected Beyond.Gameplay.Actions.AirWallEnable __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            this.__realInstance = value;
            // Both references must change together, or the base wrapper would write into a
            // different action from the one GetValue returns.
            this.__base = value;
        }
    }
    public void InitInstance(Beyond.Gameplay.Actions.AirWallEnable instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.AirWallEnable GetValue()
    {
        return this.__instance;
    }

    public Beyond_Gameplay_Actions_AirWallEnableForMemoryPack() :base(){
    }

    /// <summary>
    /// Runs before any static member is first used, so the wrapper formatter is registered without
    /// an explicit call.
    /// </summary>
    static Beyond_Gameplay_Actions_AirWallEnableForMemoryPack()
    {
        RegisterFormatter();
    }

    static bool s_init = false;

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_AirWallEnableForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_AirWallEnableForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AirWallEnableForMemoryPack value)
        {
            // A false result means a null object header, and no members follow it.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_Actions_AirWallEnableForMemoryPack();
            value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.AirWallEnable());
            if (count > 0) value.___airWallPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.AirWallPtr>>();
            // _enable is set only when at least two members were written; for example, count 2
            // reads both values in declaration order.
            if (count > 1) value.___enable__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
        }
    }
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if(MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.AirWallEnable>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.AirWallEnable>(new Beyond_Gameplay_Actions_AirWallEnableForMemoryPack.Beyond_Gameplay_Actions_AirWallEnableFormatter());
    }

    public static bool Init()
    {
        if(Beyond_Gameplay_Actions_AirWallEnableForMemoryPack.s_init)
        {
            return false;
        }
        // Returns true only on the first call; every later call returns false and does nothing.
        Beyond_Gameplay_Actions_AirWallEnableForMemoryPack.s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_AirWallEnableForMemoryPack>)(new Beyond_Gameplay_Actions_AirWallEnableForMemoryPack.Beyond_Gameplay_Actions_AirWallEnableForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_AirWallEnableForMemoryPack>(formatter);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AirWallEnableForMemoryPack value)
    {
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_AirWallEnableForMemoryPack>)(new Beyond_Gameplay_Actions_AirWallEnableForMemoryPack.Beyond_Gameplay_Actions_AirWallEnableForMemoryPackFormatter());
        formatter.Deserialize(ref reader, ref value);
    }

}
