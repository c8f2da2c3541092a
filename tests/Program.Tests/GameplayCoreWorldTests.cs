using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameplayCoreWorldTests
    {
        // --- SparseNativeArray: the scene streaming's slot array (LodProxyDealer relies on Remove moving the last
        // element into the freed slot; the interactive system on Recycle keeping slots in place and reusing them) ---

        [Fact]
        public void SparseNativeArray_remove_moves_last_into_slot_and_recycle_reuses_slot()
        {
            var array = new SparseNativeArray<int>(2);
            Assert.Equal(0, array.Add(10));
            Assert.Equal(1, array.Add(20));
            Assert.Equal(2, array.Add(30));               // grows past the first capacity

            Assert.Equal(10, array.Remove(0u));
            Assert.Equal(2, array.Length);
            Assert.Equal(30, array.GetAt(0u));           // the last element took the freed slot
            Assert.Equal(20, array.GetAt(1));

            array.Recycle(0);
            Assert.Equal(2, array.Count);                 // a recycled slot stays, emptied
            Assert.Equal(0, array.GetValueRefByIndex(0u));
            Assert.Equal(0, array.Add(40));               // and is the next one taken
            array.GetValueRefByIndex(1) = 25;
            Assert.Equal(25, array.nativeArray[1]);

            array.ReleaseSafely();
            array.ReleaseSafely();
            Assert.False(array.nativeArray.IsCreated);
        }

        // --- FBDynamicSceneChunkData: a scene chunk written with the generated builder (its string table as one
        // block) reads back field by field, the strings in the order given ---

        [Fact]
        public void Scene_chunk_written_with_string_block_reads_back()
        {
            var builder = new Google.FlatBuffers.FlatBufferBuilder(64);
            var strings = new[] { builder.CreateString("gate_a"), builder.CreateString("tree_b") };
            var strVector = FBDynamicSceneChunkData.CreateTotalStrVectorBlock(builder, strings);
            var chunk = FBDynamicSceneChunkData.CreateFBDynamicSceneChunkData(builder, version: 7UL, streamingVersion: 3, uniqueId: 42u, totalStrOffset: strVector);
            builder.Finish(chunk.Value);

            var read = FBDynamicSceneChunkData.GetRootAsFBDynamicSceneChunkData(new Google.FlatBuffers.ByteBuffer(builder.SizedByteArray()));
            Assert.Equal(7UL, read.Version);
            Assert.Equal(3, read.StreamingVersion);
            Assert.Equal(42u, read.UniqueId);
            Assert.Equal(0, read.GridsLength);             // an absent vector reads as empty
            Assert.Equal(2, read.TotalStrLength);
            Assert.Equal("gate_a", read.TotalStr(0));
            Assert.Equal("tree_b", read.TotalStr(1));
        }

        // --- EntityManager.ResourceRequirement: the kind picks the asset type, and a requirement is one per
        // kind and path (the preload lists collect them in sets) ---

        [Fact]
        public void Resource_requirement_takes_its_asset_type_from_its_kind_and_is_one_per_kind_and_path()
        {
            var material = new EntityManager.ResourceRequirement(EntityManager.ResourceType.SharedMaterial, "fx/a.mat");
            Assert.Equal(typeof(Material), material.assetType);
            Assert.Equal(typeof(GameObject), new EntityManager.ResourceRequirement(EntityManager.ResourceType.Prefab, "c/a.prefab").assetType);
            Assert.Equal(typeof(AnimationClip), new EntityManager.ResourceRequirement(EntityManager.ResourceType.AnimationClip, "a/a.anim").assetType);

            var set = new HashSet<EntityManager.ResourceRequirement>
            {
                material,
                new EntityManager.ResourceRequirement(EntityManager.ResourceType.SharedMaterial, "fx/a.mat", typeof(Object)),
                new EntityManager.ResourceRequirement(EntityManager.ResourceType.Model, "fx/a.mat"),
            };
            Assert.Equal(2, set.Count);
        }
    }
}
