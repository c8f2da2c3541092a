/*
 * Fills an AirWallCheckPointWithIn action from MemoryPack data by passing it through a wrapper
 * object. The public formatter for the action type attaches the caller's instance to a new
 * wrapper, runs the private wrapper formatter, and then hands back the wrapped action. The
 * wrapper's write-only properties push each decoded value straight into the action's fields, air
 * wall first and point second. The static constructor registers the wrapper formatter the first
 * time the class is used, while Init, guarded by s_init, registers the action-type formatter.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Lets MemoryPack requests for AirWallCheckPointWithIn fill an existing instance in place; a
    /// null value is passed through, and the inner formatter replaces it with a fresh action.
    /// </summary>
    public class Beyond_Gameplay_Actions_AirWallCheckPointWithInFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.AirWallCheckPointWithIn>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.AirWallCheckPointWithIn value)
        {
            var wrapper = new Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack();
            wrapper.InitInstance(value);
            new Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // When the header marked a null object, the inner formatter sets wrapper to null, so
            // value becomes null here instead of keeping the instance that was passed in.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.AirWallPtr> ___airWallPtr__
    {
        set => this.__instance._airWallPtr = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___point__
    {
        set => this.__instance._point = value;
    }

    /// <summary>
    /// Backing field for __instance, so that every assignment goes through the setter that also
    /// updates __base.
    /// </summary>
    private Beyond.Gameplay.Actions.AirWallCheckPointWithIn __realInstance;

    protected Beyond.Gameplay.Actions.AirWallCheckPointWithIn __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            this.__realInstance = value;
            // Points the base wrapper at the same action, so the fields the base wrapper handles
            // land on this object too.
            this.__base = value;
        }
    }
    public void InitInstance(Beyond.Gameplay.Actions.AirWallCheckPointWithIn instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.AirWallCheckPointWithIn GetValue()
    {
        return this.__instance;
    }

    public Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack() :base(){
    }

    static Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Set by the first Init call, so later calls return false without registering again.
    /// </summary>
    static bool s_init = false;

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack();
            // Reuses an instance attached through InitInstance and creates a new action only when
            // none is attached.
            value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.AirWallCheckPointWithIn());
            // The header count is the number of members written. With count 1 only _airWallPtr is
            // read and _point keeps its current value; with count 0 neither field is touched.
            if (count > 0) value.___airWallPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.AirWallPtr>>();
            if (count > 1) value.___point__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
        }
    }
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Leaves any formatter already registered for the action type in place.
        if(MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.AirWallCheckPointWithIn>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.AirWallCheckPointWithIn>(new Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack.Beyond_Gameplay_Actions_AirWallCheckPointWithInFormatter());
    }

    public static bool Init()
    {
        if(Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack.s_init)
        {
            return false;
        }
        Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack.s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack>)(new Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack.Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack>(formatter);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack value)
    {
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack>)(new Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack.Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPackFormatter());
        formatter.Deserialize(ref reader, ref value);
    }

}
