/*
 * Lets MemoryPack read LevelScriptTriggerVolumeShapeData through a wrapper type. The static
 * Deserialize reads an object header, then up to six members in a fixed order: a list of Vector2
 * polyline points, a position Vector3, a float radius, a rotation Vector3, the shape type and a
 * size Vector3. A nested public formatter for the data type handles the null marker and consumes
 * the members via that read before returning the caller's node or a new one. A private formatter
 * for the wrapper type forwards to the static Deserialize.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using UnityEngine;

public class Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack :
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    protected LevelScriptTriggerVolumeShapeData ___instance
    {
        get => null;
        set { }
    }
    public List<Vector2> __polyLinePoints__
    {
        set { }
    }
    [MemoryPackAllowSerialize]
    public Vector3 __position__
    {
        set { }
    }
    public float __radius__
    {
        set { }
    }
    [MemoryPackAllowSerialize]
    public Vector3 __rotation__
    {
        set { }
    }
    public LevelScriptTriggerVolumeShapeType __shapeType__
    {
        set { }
    }
    [MemoryPackAllowSerialize]
    public Vector3 __size__
    {
        set { }
    }
    public void InitInstance(LevelScriptTriggerVolumeShapeData instance)
    {
    }
    public LevelScriptTriggerVolumeShapeData GetValue()
    {
        return null;
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack value)
    {
        // A null header yields a null wrapper and ends the read; otherwise count tells how many of
        // the six members follow.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            // Only a null wrapper is replaced, by a new one bound to a fresh
            // LevelScriptTriggerVolumeShapeData; a wrapper from the caller is reused.
            value = new Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack();
            value.InitInstance(new LevelScriptTriggerVolumeShapeData());
        }
        // Members are read in this fixed order, each only if count covers it: with count 4 the
        // points, position, radius and rotation are read, while shape type and size are not.
        if (count > 0) value.__polyLinePoints__ = reader.ReadValue<List<Vector2>>();
        if (count > 1) value.__position__ = reader.ReadValue<Vector3>();
        if (count > 2) value.__radius__ = reader.ReadValue<float>();
        if (count > 3) value.__rotation__ = reader.ReadValue<Vector3>();
        if (count > 4) value.__shapeType__ = reader.ReadValue<LevelScriptTriggerVolumeShapeType>();
        if (count > 5) value.__size__ = reader.ReadValue<Vector3>();
    }

    public class Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataFormatter :
        MemoryPackFormatter<LevelScriptTriggerVolumeShapeData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref LevelScriptTriggerVolumeShapeData value)
        {
            // Handles the null marker itself, consuming its single byte so the next read starts at
            // the following value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack();
            Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new LevelScriptTriggerVolumeShapeData();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type; it forwards to the static Deserialize and so shares its null
    /// and count handling.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack value)
        {
            Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private LevelScriptTriggerVolumeShapeData __instance;
    private static bool s_init;
}
