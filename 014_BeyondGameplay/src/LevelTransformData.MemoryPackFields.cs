using Beyond.Bson;
using Beyond.MemoryPack;
using Beyond.Serialization.Extension;
using Beyond.Serialization;
using BeyondDynamicBone;
using MemoryPack;
using Newtonsoft.Json;
using Obfuscator.Attribute;
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class LevelTransformData
    {
        public string __key__ { get => key; set => key = value; }

        public Vector3 __position__ { get => position; set => position = value; }

        public Vector3 __rotation__ { get => rotation; set => rotation = value; }

        public int __transId__ { get => transId; set => transId = value; }
    }
}
