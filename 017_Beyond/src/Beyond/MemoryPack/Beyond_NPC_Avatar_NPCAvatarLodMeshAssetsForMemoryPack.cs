/*
 * Fills an NPCAvatarLodMeshAssets from a MemoryPack stream through a wrapper whose sixteen
 * write-only properties forward each value onto the wrapped object. The public nested formatter
 * for NPCAvatarLodMeshAssets builds both the wrapper and a fresh asset object with new, then hands
 * the wrapper by reference to the private formatter. That formatter checks the pack header, then
 * reads each member behind its own object header in a fixed order, from prefabGuid through
 * partType, and stops at the first failed read. Registration works as in the other wrappers here:
 * the static constructor registers both formatters, and Init registers the outer one once, guarded
 * by s_init.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Beyond.Resource;

namespace Beyond.MemoryPack
{
    public class Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Every setter writes into this object. The private formatter never creates one, so it
        /// must be set through InitInstance, as the outer formatter does, before any member is
        /// read.
        /// </summary>
        private NPC.Avatar.NPCAvatarLodMeshAssets __instance;
        private static bool s_init;
        /// <summary>
        /// Protected access to the same object that GetValue returns and InitInstance sets.
        /// </summary>
        protected NPC.Avatar.NPCAvatarLodMeshAssets ___instance
        {
            get
            {
                return __instance;
            }
            set
            {
                __instance = value;
            }
        }
        /// <summary>
        /// Stores the object the setters will write into; the outer formatter passes a new
        /// NPCAvatarLodMeshAssets here before reading.
        /// </summary>
        public void InitInstance(NPC.Avatar.NPCAvatarLodMeshAssets instance)
        {
            __instance = instance;
        }
        /// <summary>
        /// Returns the wrapped object after reading, whether or not every member was applied.
        /// </summary>
        public NPC.Avatar.NPCAvatarLodMeshAssets GetValue()
        {
            return __instance;
        }
        /// <summary>
        /// MemoryPackAllowSerialize appears only on the two GUIDProxy-typed properties and lets
        /// MemoryPack accept that member type.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Resource.ManifestData.GUIDProxy __prefabGuid__
        {
            set
            {
                __instance.prefabGuid = value;
            }
        }
        /// <summary>
        /// A 64-bit hash; it is read as an unmanaged long, the same as selfAvatarPathHash further
        /// down.
        /// </summary>
        public long __prefabPathHash__
        {
            set
            {
                __instance.prefabPathHash = value;
            }
        }
        [MemoryPackAllowSerialize]
        public Resource.ManifestData.GUIDProxy __selfAvatarGuid__
        {
            set
            {
                __instance.selfAvatarGuid = value;
            }
        }
        /// <summary>
        /// Unlike the two long path hashes, this hash is a 32-bit int.
        /// </summary>
        public int __selfAvatarHashName__
        {
            set
            {
                __instance.selfAvatarHashName = value;
            }
        }
        /// <summary>
        /// This is the first of the four string members, which are filled from TryReadString in the
        /// read chain.
        /// </summary>
        public string __selfAvatarName__
        {
            set
            {
                __instance.selfAvatarName = value;
            }
        }
        public long __selfAvatarPathHash__
        {
            set
            {
                __instance.selfAvatarPathHash = value;
            }
        }
        public string __name__
        {
            set
            {
                __instance.name = value;
            }
        }
        /// <summary>
        /// This flag and clothParameter are the only bool and float members, and both are read as
        /// unmanaged values.
        /// </summary>
        public bool __bUseSelfAvatar__
        {
            set
            {
                __instance.bUseSelfAvatar = value;
            }
        }
        public float __clothParameter__
        {
            set
            {
                __instance.clothParameter = value;
            }
        }
        public string __parentBoneName__
        {
            set
            {
                __instance.parentBoneName = value;
            }
        }
        public string __parentBoneTransformName__
        {
            set
            {
                __instance.parentBoneTransformName = value;
            }
        }
        /// <summary>
        /// The four LOD arrays are read and assigned in order from 0 to 3, and each assignment
        /// replaces the instance's array.
        /// </summary>
        public NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD0__
        {
            set
            {
                __instance.partSubMeshsLOD0 = value;
            }
        }
        public NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD1__
        {
            set
            {
                __instance.partSubMeshsLOD1 = value;
            }
        }
        public NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD2__
        {
            set
            {
                __instance.partSubMeshsLOD2 = value;
            }
        }
        public NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD3__
        {
            set
            {
                __instance.partSubMeshsLOD3 = value;
            }
        }
        /// <summary>
        /// This is the last member read; the enum comes from TryReadUnmanaged like the numeric
        /// members.
        /// </summary>
        public NPC.Avatar.ENPCAvatarPartType __partType__
        {
            set
            {
                __instance.partType = value;
            }
        }
        /// <summary>
        /// Runs before the first use of this type, so calling Init or any other static member
        /// registers both nested formatters first.
        /// </summary>
        static Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack()
        {
            RegisterFormatter();
        }
        /// <summary>
        /// Unlike the montage set formatter, this one constructs the wrapper and the asset itself,
        /// because the private formatter writes through value and its instance without checking
        /// either for null.
        /// </summary>
        public class Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsFormatter : MemoryPackFormatter<NPC.Avatar.NPCAvatarLodMeshAssets>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref NPC.Avatar.NPCAvatarLodMeshAssets value)
            {
                // A new wrapper and a new asset are made on each call, so nothing from an earlier
                // deserialize is reused; any member that a failed read leaves unset keeps the
                // constructor's value.
                Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack __wrapper__ = new Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack();
                __wrapper__.InitInstance(new NPC.Avatar.NPCAvatarLodMeshAssets());
                // ReadValue(ref ...) passes this existing wrapper, so the private formatter fills
                // the asset created on the previous line and doesn't replace it.
                reader.ReadValue(ref __wrapper__);
                value = __wrapper__.GetValue();
                return;
            }
        }
        [PreserveAttribute]
        private sealed class Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPackFormatter : MemoryPackFormatter<Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack>
        {
            [PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack value)
            {
                // Only a header result of 10 leads to the member reads; any other result goes to
                // the final ThrowInsufficientBufferUnless with nothing assigned.
                switch (reader.ReadPackHeader(15))
                {
                    case 10:
                        {
                            // From here on each member sits behind an object header whose byte is
                            // thrown away. A header or value that fails to read drops to its
                            // matching branch below, and members set before it stay on the asset.
                            if (reader.TryReadObjectHeader(out byte _))
                            {
                                // First member: the prefab GUID, read as an object into a
                                // GUIDProxy.
                                if (reader.TryReadObject(out Resource.ManifestData.GUIDProxy __prefabGuid))
                                {
                                    value.__prefabGuid__ = __prefabGuid;
                                    if (reader.TryReadObjectHeader(out byte _))
                                    {
                                        // The header-then-value pattern is the same for every
                                        // unmanaged member, including the int, bool, float and
                                        // enum ones.
                                        if (reader.TryReadUnmanaged<long>(out long __prefabPathHash))
                                        {
                                            value.__prefabPathHash__ = __prefabPathHash;
                                            if (reader.TryReadObjectHeader(out byte _))
                                            {
                                                // The second GUIDProxy is read the same way as
                                                // prefabGuid.
                                                if (reader.TryReadObject(out Resource.ManifestData.GUIDProxy __selfAvatarGuid))
                                                {
                                                    value.__selfAvatarGuid__ = __selfAvatarGuid;
                                                    if (reader.TryReadObjectHeader(out byte _))
                                                    {
                                                        if (reader.TryReadUnmanaged<int>(out int __selfAvatarHashName))
                                                        {
                                                            value.__selfAvatarHashName__ = __selfAvatarHashName;
                                                            if (reader.TryReadObjectHeader(out byte _))
                                                            {
                                                                // Strings are read with TryReadString in this order:
                                                                // selfAvatarName, name, parentBoneName,
                                                                // parentBoneTransformName.
                                                                if (reader.TryReadString(out string __selfAvatarName))
                                                                {
                                                                    value.__selfAvatarName__ = __selfAvatarName;
                                                                    if (reader.TryReadObjectHeader(out byte _))
                                                                    {
                                                                        if (reader.TryReadUnmanaged<long>(out long __selfAvatarPathHash))
                                                                        {
                                                                            value.__selfAvatarPathHash__ = __selfAvatarPathHash;
                                                                            if (reader.TryReadObjectHeader(out byte _))
                                                                            {
                                                                                // The name reaches the asset through __name__ and is
                                                                                // read before the flag and the cloth value.
                                                                                if (reader.TryReadString(out string __name))
                                                                                {
                                                                                    value.__name__ = __name;
                                                                                    if (reader.TryReadObjectHeader(out byte _))
                                                                                    {
                                                                                        if (reader.TryReadUnmanaged<bool>(out bool __bUseSelfAvatar))
                                                                                        {
                                                                                            value.__bUseSelfAvatar__ = __bUseSelfAvatar;
                                                                                            if (reader.TryReadObjectHeader(out byte _))
                                                                                            {
                                                                                                // Once this float is stored, eight members are on
                                                                                                // the asset: two GUIDs, three hashes, two strings
                                                                                                // and the flag.
                                                                                                if (reader.TryReadUnmanaged<float>(out float __clothParameter))
                                                                                                {
                                                                                                    value.__clothParameter__ = __clothParameter;
                                                                                                    if (reader.TryReadObjectHeader(out byte _))
                                                                                                    {
                                                                                                        // Two bone names follow: the parent bone first, then
                                                                                                        // its transform name.
                                                                                                        if (reader.TryReadString(out string __parentBoneName))
                                                                                                        {
                                                                                                            value.__parentBoneName__ = __parentBoneName;
                                                                                                            if (reader.TryReadObjectHeader(out byte _))
                                                                                                            {
                                                                                                                if (reader.TryReadString(out string __parentBoneTransformName))
                                                                                                                {
                                                                                                                    value.__parentBoneTransformName__ = __parentBoneTransformName;
                                                                                                                    if (reader.TryReadObjectHeader(out byte _))
                                                                                                                    {
                                                                                                                        // The LOD arrays are read as objects, four in a row
                                                                                                                        // from LOD0 to LOD3, each behind its own header.
                                                                                                                        if (reader.TryReadObject(out NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD0))
                                                                                                                        {
                                                                                                                            value.__partSubMeshsLOD0__ = __partSubMeshsLOD0;
                                                                                                                            if (reader.TryReadObjectHeader(out byte _))
                                                                                                                            {
                                                                                                                                if (reader.TryReadObject(out NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD1))
                                                                                                                                {
                                                                                                                                    value.__partSubMeshsLOD1__ = __partSubMeshsLOD1;
                                                                                                                                    if (reader.TryReadObjectHeader(out byte _))
                                                                                                                                    {
                                                                                                                                        if (reader.TryReadObject(out NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD2))
                                                                                                                                        {
                                                                                                                                            value.__partSubMeshsLOD2__ = __partSubMeshsLOD2;
                                                                                                                                            if (reader.TryReadObjectHeader(out byte _))
                                                                                                                                            {
                                                                                                                                                if (reader.TryReadObject(out NPC.Avatar.SubMeshInfo[] __partSubMeshsLOD3))
                                                                                                                                                {
                                                                                                                                                    value.__partSubMeshsLOD3__ = __partSubMeshsLOD3;
                                                                                                                                                    if (reader.TryReadObjectHeader(out byte _))
                                                                                                                                                    {
                                                                                                                                                        // Success on this read is the only path that returns
                                                                                                                                                        // with all sixteen members applied.
                                                                                                                                                        if (reader.TryReadUnmanaged<NPC.Avatar.ENPCAvatarPartType>(out NPC.Avatar.ENPCAvatarPartType __partType))
                                                                                                                                                        {
                                                                                                                                                            value.__partType__ = __partType;
                                                                                                                                                            return;
                                                                                                                                                        }
                                                                                                                                                        // partType could not be read, so the other fifteen
                                                                                                                                                        // members are already set.
                                                                                                                                                        reader.ThrowInsufficientBufferUnless();
                                                                                                                                                        return;
                                                                                                                                                    }
                                                                                                                                                    // The header before partType failed: fifteen members
                                                                                                                                                    // are applied, and partType keeps its earlier value.
                                                                                                                                                    reader.ThrowInsufficientBufferUnless();
                                                                                                                                                    return;
                                                                                                                                                }
                                                                                                                                                // The LOD3 array could not be read; fourteen members
                                                                                                                                                // are set.
                                                                                                                                                reader.ThrowInsufficientBufferUnless();
                                                                                                                                                return;
                                                                                                                                            }
                                                                                                                                            // The LOD3 header failed; the same fourteen members
                                                                                                                                            // are set.
                                                                                                                                            reader.ThrowInsufficientBufferUnless();
                                                                                                                                            return;
                                                                                                                                        }
                                                                                                                                        // The LOD2 array failed after its header; thirteen
                                                                                                                                        // members are set.
                                                                                                                                        reader.ThrowInsufficientBufferUnless();
                                                                                                                                        return;
                                                                                                                                    }
                                                                                                                                    reader.ThrowInsufficientBufferUnless();
                                                                                                                                    return;
                                                                                                                                }
                                                                                                                                // The LOD1 array failed; twelve members are set,
                                                                                                                                // ending with LOD0.
                                                                                                                                reader.ThrowInsufficientBufferUnless();
                                                                                                                                return;
                                                                                                                            }
                                                                                                                            reader.ThrowInsufficientBufferUnless();
                                                                                                                            return;
                                                                                                                        }
                                                                                                                        // The LOD0 array failed; eleven members are set,
                                                                                                                        // ending with both bone names.
                                                                                                                        reader.ThrowInsufficientBufferUnless();
                                                                                                                        return;
                                                                                                                    }
                                                                                                                    reader.ThrowInsufficientBufferUnless();
                                                                                                                    return;
                                                                                                                }
                                                                                                                // parentBoneTransformName could not be read; ten
                                                                                                                // members are set.
                                                                                                                reader.ThrowInsufficientBufferUnless();
                                                                                                                return;
                                                                                                            }
                                                                                                            reader.ThrowInsufficientBufferUnless();
                                                                                                            return;
                                                                                                        }
                                                                                                        // parentBoneName could not be read; nine members are
                                                                                                        // set, ending with clothParameter.
                                                                                                        reader.ThrowInsufficientBufferUnless();
                                                                                                        return;
                                                                                                    }
                                                                                                    reader.ThrowInsufficientBufferUnless();
                                                                                                    return;
                                                                                                }
                                                                                                // The cloth float failed; seven members are set, up
                                                                                                // to bUseSelfAvatar.
                                                                                                reader.ThrowInsufficientBufferUnless();
                                                                                                return;
                                                                                            }
                                                                                            reader.ThrowInsufficientBufferUnless();
                                                                                            return;
                                                                                        }
                                                                                        // The bool flag failed; six members are set, ending
                                                                                        // with name.
                                                                                        reader.ThrowInsufficientBufferUnless();
                                                                                        return;
                                                                                    }
                                                                                    reader.ThrowInsufficientBufferUnless();
                                                                                    return;
                                                                                }
                                                                                // name could not be read; five members are set.
                                                                                reader.ThrowInsufficientBufferUnless();
                                                                                return;
                                                                            }
                                                                            reader.ThrowInsufficientBufferUnless();
                                                                            return;
                                                                        }
                                                                        // selfAvatarPathHash failed; four members are set,
                                                                        // ending with selfAvatarName.
                                                                        reader.ThrowInsufficientBufferUnless();
                                                                        return;
                                                                    }
                                                                    reader.ThrowInsufficientBufferUnless();
                                                                    return;
                                                                }
                                                                // selfAvatarName failed; three members are set.
                                                                reader.ThrowInsufficientBufferUnless();
                                                                return;
                                                            }
                                                            reader.ThrowInsufficientBufferUnless();
                                                            return;
                                                        }
                                                        // selfAvatarHashName failed; only the two
                                                        // GUID-related members and prefabPathHash are set.
                                                        reader.ThrowInsufficientBufferUnless();
                                                        return;
                                                    }
                                                    reader.ThrowInsufficientBufferUnless();
                                                    return;
                                                }
                                                // selfAvatarGuid failed; prefabGuid and
                                                // prefabPathHash are set.
                                                reader.ThrowInsufficientBufferUnless();
                                                return;
                                            }
                                            reader.ThrowInsufficientBufferUnless();
                                            return;
                                        }
                                        // prefabPathHash failed; only prefabGuid is set.
                                        reader.ThrowInsufficientBufferUnless();
                                        return;
                                    }
                                    reader.ThrowInsufficientBufferUnless();
                                    return;
                                }
                                // The first value could not be read, so no member has been
                                // assigned.
                                reader.ThrowInsufficientBufferUnless();
                                return;
                            }
                            // The very first object header failed, so nothing is assigned.
                            reader.ThrowInsufficientBufferUnless();
                            return;
                        }
                }
                // Reached when the header result is not 10.
                reader.ThrowInsufficientBufferUnless();
                return;
            }
        }
        /// <summary>
        /// True once Init has registered the outer formatter.
        /// </summary>
        public static bool EmptyInit()
        {
            return s_init;
        }
        public static void RegisterFormat()
        {
        }
        /// <summary>
        /// For example, the first call sees s_init false, registers the NPCAvatarLodMeshAssets
        /// formatter, sets the flag and returns true; every later call returns false and registers
        /// nothing.
        /// </summary>
        public static bool Init()
        {
            if (EmptyInit())
            {
                return false;
            }
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsFormatter());
            s_init = true;
            return true;
        }
        /// <summary>
        /// Registers the wrapper formatter and the NPCAvatarLodMeshAssets formatter; the static
        /// constructor calls this.
        /// </summary>
        [PreserveAttribute]
        public static void RegisterFormatter()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPackFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsFormatter());
        }
        /// <summary>
        /// Forwards to MemoryPackFormatterProvider for the wrapper type; if this reaches the
        /// private formatter, value and its wrapped instance must already be set.
        /// </summary>
        [PreserveAttribute]
        public static void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack value)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Deserialize<Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsForMemoryPack>(ref reader, ref value);
        }
    }
}
