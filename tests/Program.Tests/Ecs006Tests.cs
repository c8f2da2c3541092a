/*
 * Exercises GlobalEnv's render-side helpers against the ECS entity manager. It covers the conveyor
 * buffer swap, which hands written matrices to the reader side and flips a dirty flag. It covers
 * the routing of animator parameter requests from a logic entity to its render entity, or to a
 * preview's child. It also covers the conveyor effect pass that ResetFlags runs. GlobalEnv takes
 * its buffers and queues as raw pointers, so each one is built in native memory by New before it
 * is handed over.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Factory;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    /// <summary>006's GlobalEnv: its render double buffers, animator-request routing and the conveyor effect pass.</summary>
    public unsafe class Ecs006Tests
    {
        /// <summary>
        /// Allocates a zeroed block of sizeof(T) bytes with NativeMemory, copies the value into it
        /// and returns the pointer, so the struct outlives the call that made it.
        /// </summary>
        private static T* New<T>(T value) where T : unmanaged
        {
            var p = (T*)NativeMemory.AllocZeroed((nuint)sizeof(T));
            *p = value;
            return p;
        }

        /// <summary>
        /// Each call makes a separate collection with an initial capacity of 4, so the six slots
        /// given to SetConveyorBuffers never share storage.
        /// </summary>
        private static ConveyorRendererInfoCollection<ConveyorRendererInfo>* Lane()
            => New(new ConveyorRendererInfoCollection<ConveyorRendererInfo>(4, Allocator.Persistent));

        [Fact]
        public void ConveyorSwapHandsTheFrameWrittenToTheReadersAndClearsTheWriters()
        {
            var env = new GlobalEnv();
            env.SetConveyorBuffers(Lane(), Lane(), Lane(), Lane(), Lane(), Lane());
            // One matrix goes to the L writer, one to the M writer and two to the R writer, so the
            // R count after the swap can be told apart from the others.
            env.conveyorLPosMatricesBufferWriter->Add(default);
            env.conveyorMPosMatricesBufferWriter->Add(default);
            env.conveyorRPosMatricesBufferWriter->Add(default);
            env.conveyorRPosMatricesBufferWriter->Add(default);
            // No swap has happened yet, so the flag starts false.
            Assert.False(env.conveyorDirty);

            // The first swap sets the dirty flag, reports the R writer's 2 entries as
            // rConveyorRenderCount and empties that writer.
            env.SwapConveyorBuffer();
            Assert.True(env.conveyorDirty);
            Assert.Equal(2, env.rConveyorRenderCount);
            Assert.Equal(0, env.conveyorRPosMatricesBufferWriter->countOfElement);

            // A second swap, with nothing written since, leaves the flag false again.
            env.SwapConveyorBuffer();
            Assert.False(env.conveyorDirty);
        }

        [Fact]
        public void AnimatorRequestsReplaceTheLastOneAndPreviewConveyorsGoToTheirChild()
        {
            // Uses the shared EntityManager.Mgr, while the effect-pass test makes its own manager
            // with Create.
            var em = EntityManager.Mgr;
            var env = new GlobalEnv { _em = em };
            var logic = em._structChanges.CreateEntity();
            var render = em._structChanges.CreateEntity();
            // RenderEntityComponent links the logic entity to its render entity, and the Furnace
            // building name keeps the request off the preview path.
            em.AddComponent(logic, new RenderEntityComponent { entity = render });
            em.AddComponent(logic, new BuildingComponent { buildingName = Name.Get("Furnace") });

            env.AddSetAnimatorParamRequest(logic, new VATFSMProcessor.SetAnimatorParamRequest { type = VATFSMProcessor.AnimatorParamType.Int, param = "Speed", paramInt = 1 });
            // A second request for the same Int parameter replaces the first: the render component
            // holds the hash of Speed, the value 2 and a batchingCount of 1, not 2.
            env.AddSetAnimatorParamRequest(logic, new VATFSMProcessor.SetAnimatorParamRequest { type = VATFSMProcessor.AnimatorParamType.Int, param = "Speed", paramInt = 2 });
            var rq = em.GetComponentData<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Int_SetAnimatorParamRequestEntityComponent>(render);
            Assert.Equal((Animator.StringToHash("Speed"), 2, 1), (rq.paramIntHash, rq.paramInt, rq.batchingCount));

            var child = em._structChanges.CreateEntity();
            // A building renamed to the conveyor preview name, whose render entity has a STATECTRL
            // component naming childEntity0, sends the Bool request to that child, and none
            // reaches the render entity.
            em.SetComponentData(logic, new BuildingComponent { buildingName = Name.Get(EntityNames.SystemConveyorPreview) });
            em.AddComponent(render, new Prefab_ComponentPreview_V0_1_2_5_7_8_9_16_17_18_19_20_22_23_24_25_STATECTRLEntityComponent { childEntity0 = child });
            env.AddSetAnimatorParamRequest(logic, new VATFSMProcessor.SetAnimatorParamRequest { type = VATFSMProcessor.AnimatorParamType.Bool, param = "On", paramBool = true });
            Assert.True(em.GetComponentData<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Bool_SetAnimatorParamRequestEntityComponent>(child).paramBool);
            Assert.False(em.TryGetComponent<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Bool_SetAnimatorParamRequestEntityComponent>(render, out _));
        }

        [Fact]
        public void ConveyorEffectPassQueuesOneRequestPerUnculledRootOnce()
        {
            var em = EntityManager.Create();
            // The dirty flag is set so that the first ResetFlags runs the effect pass; both queues
            // get room for 8 items.
            var env = new GlobalEnv { _em = em, conveyorEffectDirty = true, gameplay = new GameplayEnv { rhythmSeconds = 0.5 } };
            env.animatorParamRequestQueue = New(new UnsafeList<VATFSMProcessor.SetAnimatorParamRequest>(8, Allocator.Persistent));
            env.animatorAudioQueue = New(new UnsafeList<VATFSMProcessor.VATFSMAudioData>(8, Allocator.Persistent));
            var shown = em._structChanges.CreateEntity();
            em.AddComponent(shown, new Prefab_ConveyorRoot_ComponentBuildingEffectEntityComponent());
            var culled = em._structChanges.CreateEntity();
            em.AddComponent(culled, new Prefab_ConveyorRoot_ComponentBuildingEffectEntityComponent());
            // Both roots carry the effect component, but only the second also carries the cull
            // component.
            em.AddComponent(culled, new Prefab_ConveyorRoot_ComponentBuildingCullEntityComponent());

            // The first call clears the dirty flag and queues one request for the unculled root.
            // The second call finds the flag false and adds nothing, so the queue length stays 1.
            env.ResetFlags();
            env.ResetFlags();

            Assert.False(env.conveyorEffectDirty);
            Assert.Equal(1, env.animatorParamRequestQueue->Length);
            var rq = (*env.animatorParamRequestQueue)[0];
            // The queued request plays the animation whose hash is that of BS_VFX.
            Assert.Equal((VATFSMProcessor.AnimatorParamType.PlayAnimation, Animator.StringToHash("BS_VFX")), (rq.type, rq.paramHash));
        }
    }
}
