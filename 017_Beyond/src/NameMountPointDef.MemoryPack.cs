/*
 * Deserializes NameMountPointDef from a MemoryPack reader by binding the caller's instance to a
 * wrapper and reading mountPoint and then name into it. The nested formatter for NameMountPointDef
 * passes the incoming value straight to InitInstance without allocating, so it fills an existing
 * object and needs one to be supplied. The static constructor registers the wrapper's formatter,
 * and Init registers the NameMountPointDef formatter once.
 */
using System;
using System.Buffers;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Object = UnityEngine.Object;


public class Beyond_Gameplay_View_NameMountPointDefForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_NameMountPointDefForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.View.NameMountPointDef __instance;
    private static bool s_init;

	protected Beyond.Gameplay.View.NameMountPointDef ___instance
	{
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// These setters and Deserialize write to __instance directly rather than through ___instance.
    /// Both refer to the same field.
    /// </summary>
    public Beyond.Gameplay.MountPoint __mountPoint__
    {
        set { __instance.mountPoint = value; }
    }

    public string __name__
    {
        set { __instance.name = value; }
    }

    static Beyond_Gameplay_View_NameMountPointDefForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.View.NameMountPointDef instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.View.NameMountPointDef GetValue()
    {
        return __instance;
    }



    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_NameMountPointDefFormatter());
    }

    /// <summary>
    /// Registers the NameMountPointDef formatter only on the first call, guarded by s_init, and
    /// then returns true.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_NameMountPointDefForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_NameMountPointDefForMemoryPack value)
    {
        // The two members are read by position, mountPoint first and then name. Reordering these
        // reads would misread the stream.
        reader.ReadObjectHeader(2, out var __memberCount);

		value.__instance.mountPoint = reader.ReadValue<Beyond.Gameplay.MountPoint>();
		value.__instance.name = reader.ReadValue<System.String>();
    }

    public class Beyond_Gameplay_View_NameMountPointDefFormatter : MemoryPackFormatter<Beyond.Gameplay.View.NameMountPointDef>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.View.NameMountPointDef value)
        {
            var wrapper = new Beyond_Gameplay_View_NameMountPointDefForMemoryPack();
            // The caller's value is bound as it is and no new instance is created, so the fields
            // are written into that existing object.
            wrapper.InitInstance(value);
            Beyond_Gameplay_View_NameMountPointDefForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_NameMountPointDefForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_NameMountPointDefForMemoryPack>
#nullable disable
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_NameMountPointDefForMemoryPack value)
        {
            Beyond_Gameplay_View_NameMountPointDefForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
