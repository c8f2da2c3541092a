/*
 * Holds the frame-wide factory state in one ECS component: player and camera vectors, deferred
 * query results, job handles, mode flags, and many render buffers. Each render stream (cargo, the
 * three conveyor lanes, conveyor preview, guide figure, pipe, pipe track, port arrow and six wire
 * kinds) keeps a writer and a reader pointer. A Set method assigns the two caller-owned buffers,
 * and a Swap method exchanges them and clears the new writer, so readers keep the last finished
 * data while writers refill. Count, Dirty and IntPtr properties all read the reader side, so a
 * stream's Set method must run before any of them. It also indexes conveyor info blocks through an
 * allocator, replaces animator parameter requests on render entities, and runs the conveyor effect
 * job from ResetFlags.
 */
using System;
using System.Text;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Beyond.Gameplay.Factory.Unsafe;
using Beyond.SourceGenerator;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory;

[BurstCompatible]
[ECSComponent]
public unsafe partial struct GlobalEnv : IComponentECS
{
    public bool                              teardown;
    public bool                              isSquadInFight;
    public bool                              shipMode;
    public float3                            playerPosition;
    public float3                            playerForward;
    public float3                            playerRight;
    public float3                            cameraPosition;
    public Entity                            currentScopeEntity;
    public EntityQueryV2.QueryResultDefer    unitPreviewQueryResult;
    public EntityQueryV2.QueryResultDefer    cargoPredictQueryResult;
    public EntityQueryV2.QueryResultDefer    lookAtQueryResult;
    public EntityQueryV2.QueryResultDefer    pipeThicknessQueryResult;
    public EntityQueryV2.QueryResultDefer    l2wQueryResult;
    public EntityQueryV2.QueryResultDefer    unitRendererQueryResult;
    public EntityQueryV2.QueryResultDefer    liquidRendererQueryResult;
    public EntityQueryV2.QueryResultDefer    pumpRendererQueryResult;
    public EntityQueryV2.QueryResultDefer    additiveEffectQueryResult;
    public EntityQueryV2.QueryResultDefer    hintEffectQueryResult;
    public EntityQueryV2.QueryResultDefer    additiveEffectRendererQueryResult;
    public JobHandle                         baseTickChainJobHandle;
    public JobHandle                         crossFrameJobHandle;
    public JobHandle                         cullingJobHandle;
    public JobHandle                         l2wJobHandle;
    public JobHandle                         cargoPredictJobHandle;
    public JobHandle                         cargoRenderJobHandle;
    public JobHandle                         lookAtJobHandle;
    public JobHandle                         conveyorFigureRenderJobHandle;
    public JobHandle                         portArrowRenderJobHandle;
    public JobHandle                         portConveyorInsideRenderJobHandle;
    public long                              anyTransChangedFrame;
    public bool                              evtLevelLoadStatus;
    public bool                              evtTopViewChanged;
    public bool                              evtPipeDirty;
    public bool                              evtOutputDirty;
    public bool                              evtForceUpdatePreviewPortRenderer;
    public bool                              firstEnterGameScene;
    public EvtLogisticFigureRenderer         evtLogisticFigureRenderer;
    public bool                              systemUnlockedPipe;
    public bool                              systemUnlockedConveyor;
    public bool                              useDistanceFilter;
    public float2                            distanceFilterCenterPos;
    public float                             distanceThreshold;
    public float4x4                          arrowUV;
    public float2                            arrowOffset;
    public float                             conveyorOffsetY;
    public bool                              UIBuildingAnimationEnabled;
    public bool                              vatEnableEnvDirty;
    public bool                              anyL2WDirtyPreFrame;
    public bool                              buildingNameInvalid;
    public bool                              topViewEnable;
    public bool                              showOutputUI;
    public bool                              inBuildMode;
    public bool                              buildConveyor;
    public bool                              buildPipe;
    public bool                              simpleConveyor;
    public bool                              simplePipe;
    public bool                              inputDisable;
    public bool                              outputDisable;
    public bool                              inputFluidDisable;
    public bool                              outputFluidDisable;
    /// <summary>
    /// Raw pointers to data held outside this struct. Nothing in this file allocates, frees or
    /// assigns them, so whoever sets them must keep the memory alive while this struct is read.
    /// </summary>
    public unsafe InteractFacCollectJob.BuildingInfoWrap* interactBuilding;
    public unsafe InteractFacCollectJob.LogisticInfo* conveyorInfo;
    public unsafe InteractFacCollectJob.LogisticInfo* pipeInfo;
    public unsafe InteractFacCollectJob.BuildingInfoWrap* interactBuildingLast;
    public unsafe InteractFacCollectJob.LogisticInfo* conveyorInfoLast;
    public unsafe InteractFacCollectJob.LogisticInfo* pipeInfoLast;
    /// <summary>
    /// Pointers to UnsafeList instances. The matching reader properties below dereference them on
    /// every access, so each pointer must be assigned before its reader is first used.
    /// </summary>
    public unsafe UnsafeList<float4x4>* portBlockPosListPtr;
    public unsafe UnsafeList<OutputRendererInfo>* outputUIPosListPtr;
    public unsafe UnsafeList<float4x4>* buildingStatePosListPtr;
    /// <summary>
    /// Constant component identifier; the id property returns it, so every instance reports the
    /// same value.
    /// </summary>
    public const int ID = 77;
    /// <summary>
    /// Builds a fresh ParallelReader from the current list each time it is read. A cached reader
    /// does not see later changes to the list's length or buffer.
    /// </summary>
    public UnsafeList<float4x4>.ParallelReader portBlockPosListReader => portBlockPosListPtr->AsParallelReader();
    public UnsafeList<OutputRendererInfo>.ParallelReader outputUIPosListReader => outputUIPosListPtr->AsParallelReader();
    public UnsafeList<float4x4>.ParallelReader buildingStatePosListReader => buildingStatePosListPtr->AsParallelReader();
    /// <summary>
    /// Double-buffered cargo data. SetCargo-style assignment is not in this file; SwapCargoBuffer
    /// only exchanges and clears, so both pointers must already be valid before it runs.
    /// </summary>
    public unsafe CargoRendererInfoCollection<CargoRendererInfo>* cargoMatricesBufferWriter;
    public unsafe CargoRendererInfoCollection<CargoRendererInfo>* cargoMatricesBufferReader;
    /// <summary>
    /// Returns the reader's address as a native integer. After SwapCargoBuffer this address is the
    /// other buffer, so values taken earlier in a frame are stale.
    /// </summary>
    public nint cargoMatricesBufferIntPtrReader => (IntPtr)this.cargoMatricesBufferReader;
    /// <summary>
    /// Sums item.Count over every entry yielded by the reader collection. For example, entries with
    /// counts 4, 0 and 2 give 6. The walk is repeated on each call, so callers that need the value
    /// more than once should keep it.
    /// </summary>
    public int cargoRendererCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *cargoMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    /// <summary>
    /// Tests the collection's countOfElement rather than the summed per-entry counts, so it can be
    /// true while cargoRendererCount is 0 if the entries present are empty.
    /// </summary>
    public bool cargoDirty
    {
        get
        {
            return cargoMatricesBufferReader->countOfElement > 0;
        }
    }
    /// <summary>
    /// Three writer/reader pairs, one per conveyor lane (L, M, R). SetConveyorBuffers fills all
    /// six, and SwapConveyorBuffer flips all three lanes together so the lanes never come from
    /// different frames.
    /// </summary>
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>*
        conveyorLPosMatricesBufferWriter;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>*
        conveyorMPosMatricesBufferWriter;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>*
        conveyorRPosMatricesBufferWriter;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>*
        conveyorLPosMatricesBufferReader;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>*
        conveyorMPosMatricesBufferReader;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>*
        conveyorRPosMatricesBufferReader;
    /// <summary>
    /// Address of the current L-lane reader as a native integer. The value changes with every
    /// SwapConveyorBuffer call.
    /// </summary>
    public nint conveyorLPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.conveyorLPosMatricesBufferReader);
            }
        }
    }

    public nint conveyorMPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.conveyorMPosMatricesBufferReader);
            }
        }
    }

    public nint conveyorRPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.conveyorRPosMatricesBufferReader);
            }
        }
    }

    /// <summary>
    /// Total entries in the L-lane reader, found by summing each item's Count. The M and R
    /// properties below do the same for their lanes.
    /// </summary>
    public int lConveyorRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *conveyorLPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int mConveyorRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *conveyorMPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int rConveyorRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *conveyorRPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    /// <summary>
    /// True only when all three lanes have at least one summed entry. For example, lane counts 5, 5
    /// and 0 give false. This property walks all three collections on each call.
    /// </summary>
    public bool conveyorDirty
    {
        get
        {
            return lConveyorRenderCount > 0 && mConveyorRenderCount > 0 && rConveyorRenderCount > 0;
        }
    }
    public bool                                                            bConflictCheck;
    public nint                                                            arrowPlacedDicPtr;
    /// <summary>
    /// Writer/reader pair for port arrows, assigned by SetPortArrowBuffers and flipped by
    /// SwapPortArrowBuffer.
    /// </summary>
    public unsafe PortArrowRendererInfoCollection<PortArrowRendererInfo>* portArrowMatricesWriter;
    public unsafe PortArrowRendererInfoCollection<PortArrowRendererInfo>* portArrowMatricesReader;
    public nint portArrowMatricesIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.portArrowMatricesReader);
            }
        }
    }

    /// <summary>
    /// Sums Count over every entry in the port arrow reader.
    /// </summary>
    public int portArrowRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *portArrowMatricesReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    /// <summary>
    /// Checks countOfElement on the reader only, not the summed count.
    /// </summary>
    public bool portArrowDirty
    {
        get
        {
            return portArrowMatricesReader->countOfElement > 0;
        }
    }
    // ------------------ Conveyor Preview ----------------
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* conveyorPreviewLPosMatricesWriter;
    /// <summary>
    /// Preview conveyor lanes use the same L/M/R writer/reader layout as the main conveyor. They
    /// are set by SetPreviewConveyorBuffers and flipped by SwapPreviewConveyorBuffer.
    /// </summary>
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* conveyorPreviewMPosMatricesWriter;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* conveyorPreviewRPosMatricesWriter;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* conveyorPreviewLPosMatricesReader;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* conveyorPreviewMPosMatricesReader;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* conveyorPreviewRPosMatricesReader;
    public nint conveyorPreviewLPosMatricesIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.conveyorPreviewLPosMatricesReader);
            }
        }
    }

    public nint conveyorPreviewMPosMatricesIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.conveyorPreviewMPosMatricesReader);
            }
        }
    }

    public nint conveyorPreviewRPosMatricesIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.conveyorPreviewRPosMatricesReader);
            }
        }
    }

    /// <summary>
    /// Summed entry count of the preview L-lane reader. The next two properties do the same for the
    /// M and R lanes.
    /// </summary>
    public int lConveyorPreviewRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *conveyorPreviewLPosMatricesReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int mConveyorPreviewRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *conveyorPreviewMPosMatricesReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int rConveyorPreviewRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *conveyorPreviewRPosMatricesReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    /// <summary>
    /// Single list, not double-buffered. Its reader dereferences the pointer on each access.
    /// </summary>
    public unsafe UnsafeList<float4x4>*               conveyorInsideMatricesPtr;
    public UnsafeList<float4x4>.ParallelReader        conveyorInsideMatricesReader =>
        conveyorInsideMatricesPtr->AsParallelReader();
    /// <summary>
    /// Unlike conveyorDirty, this tests countOfElement on each preview lane instead of summing
    /// counts. All three must be above zero for a true result.
    /// </summary>
    public bool                                       previewConveyorDirty
        => conveyorPreviewLPosMatricesReader->countOfElement > 0 &&
           conveyorPreviewMPosMatricesReader->countOfElement > 0 &&
           conveyorPreviewRPosMatricesReader->countOfElement > 0;
    // -------------------- Conveyor Guide Figure --------------------
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* guideFigureLPosMatricesBufferWriter;
    /// <summary>
    /// Guide figure lanes, again L/M/R writer/reader pairs. They are assigned by
    /// SeGuideFigureBuffers and flipped by SwapGuideFigureBuffer.
    /// </summary>
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* guideFigureMPosMatricesBufferWriter;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* guideFigureRPosMatricesBufferWriter;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* guideFigureLPosMatricesBufferReader;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* guideFigureMPosMatricesBufferReader;
    public unsafe ConveyorRendererInfoCollection<ConveyorRendererInfo>* guideFigureRPosMatricesBufferReader;
    public nint guideFigureLPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.guideFigureLPosMatricesBufferReader);
            }
        }
    }

    public nint guideFigureMPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.guideFigureMPosMatricesBufferReader);
            }
        }
    }

    public nint guideFigureRPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.guideFigureRPosMatricesBufferReader);
            }
        }
    }

    /// <summary>
    /// Summed entry count of the guide figure L-lane reader. The M and R properties follow the same
    /// pattern.
    /// </summary>
    public int lGuideFigureRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *guideFigureLPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int mGuideFigureRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *guideFigureMPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int rGuideFigureRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *guideFigureRPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    /// <summary>
    /// True only when every guide figure lane's reader has countOfElement above zero.
    /// </summary>
    public bool guideFigureDirty
    {
        get
        {
            return guideFigureLPosMatricesBufferReader->countOfElement > 0 &&
                   guideFigureMPosMatricesBufferReader->countOfElement > 0 &&
                   guideFigureRPosMatricesBufferReader->countOfElement > 0;
        }
    }
    /// <summary>
    /// Pipe lane pairs. SetPipeBuffers assigns these together with the pipe track pairs below, and
    /// SwapPipeBuffer flips both groups in one call.
    /// </summary>
    public unsafe PipeRendererInfoCollection<PipeRendererInfo>* pipeLPosMatricesBufferWriter;
    public unsafe PipeRendererInfoCollection<PipeRendererInfo>* pipeMPosMatricesBufferWriter;
    public unsafe PipeRendererInfoCollection<PipeRendererInfo>* pipeRPosMatricesBufferWriter;
    public unsafe PipeRendererInfoCollection<PipeRendererInfo>* pipeLPosMatricesBufferReader;
    public unsafe PipeRendererInfoCollection<PipeRendererInfo>* pipeMPosMatricesBufferReader;
    public unsafe PipeRendererInfoCollection<PipeRendererInfo>* pipeRPosMatricesBufferReader;
    public nint pipeLPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.pipeLPosMatricesBufferReader);
            }
        }
    }

    public nint pipeMPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.pipeMPosMatricesBufferReader);
            }
        }
    }

    public nint pipeRPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.pipeRPosMatricesBufferReader);
            }
        }
    }

    /// <summary>
    /// Summed entry count of the pipe L-lane reader. The M and R properties follow the same
    /// pattern.
    /// </summary>
    public int lPipeRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *pipeLPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int mPipeRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *pipeMPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int rPipeRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *pipeRPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }
    /// <summary>
    /// Pipe track lane pairs, using a different collection type from the pipe lanes but the same
    /// writer/reader scheme.
    /// </summary>
    public unsafe PipeTrackRendererInfoCollection<PipeTrackRendererInfo>* pipeTrackLPosMatricesBufferWriter;
    public unsafe PipeTrackRendererInfoCollection<PipeTrackRendererInfo>* pipeTrackMPosMatricesBufferWriter;
    public unsafe PipeTrackRendererInfoCollection<PipeTrackRendererInfo>* pipeTrackRPosMatricesBufferWriter;
    public unsafe PipeTrackRendererInfoCollection<PipeTrackRendererInfo>* pipeTrackLPosMatricesBufferReader;
    public unsafe PipeTrackRendererInfoCollection<PipeTrackRendererInfo>* pipeTrackMPosMatricesBufferReader;
    public unsafe PipeTrackRendererInfoCollection<PipeTrackRendererInfo>* pipeTrackRPosMatricesBufferReader;
    public nint pipeTrackLPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(pipeTrackLPosMatricesBufferReader);
            }
        }
    }

    public nint pipeTrackMPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(pipeTrackMPosMatricesBufferReader);
            }
        }
    }

    public nint pipeTrackRPosMatricesBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(pipeTrackRPosMatricesBufferReader);
            }
        }
    }

    /// <summary>
    /// Summed entry count of the pipe track L-lane reader. The M and R properties follow the same
    /// pattern.
    /// </summary>
    public int lPipeTrackRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *pipeTrackLPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int mPipeTrackRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *pipeTrackMPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int rPipeTrackRenderCount
    {
        get
        {
            var res = 0;
            unsafe
            {
                foreach (var item in *pipeTrackRPosMatricesBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    /// <summary>
    /// Plain lists, not double-buffered. The holder list stores Matrix4x4 while the other stores
    /// float4x4, and their readers below keep those element types.
    /// </summary>
    public unsafe UnsafeList<Matrix4x4>* pipeHolderPosMatricesPtr;
    public unsafe UnsafeList<float4x4>* comPosMatricesPtr;

    /// <summary>
    /// Considers only the three pipe lanes. Pipe track counts do not affect this result. All three
    /// lane sums must be above zero.
    /// </summary>
    public bool pipeDirty
    {
        get
        {
            return lPipeRenderCount > 0 && mPipeRenderCount > 0 && rPipeRenderCount > 0;
        }
    }
    public UnsafeList<Matrix4x4>.ParallelReader pipeHolderPosMatricesReader =>
        pipeHolderPosMatricesPtr->AsParallelReader();
    public UnsafeList<float4x4>.ParallelReader comPosMatricesReader => comPosMatricesPtr->AsParallelReader();
    //------- wire --------
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireNormalBufferWriter;
    /// <summary>
    /// Six wire categories, each with its own writer/reader pair. SetWireBuffer assigns all twelve
    /// pointers, and SwapWireBuffer flips all six pairs at once.
    /// </summary>
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireHsNormalBufferWriter;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireDisableBufferWriter;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireStrengthenBufferWriter;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireHsStrengthenBufferWriter;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireStrengthenDisableBufferWriter;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireNormalBufferReader;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireHsNormalBufferReader;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireDisableBufferReader;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireStrengthenBufferReader;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireHsStrengthenBufferReader;
    public unsafe WireRendererInfoCollection<WireRendererInfo>* wireStrengthenDisableBufferReader;

    public bool levelShowForceUpdate;
    /// <summary>
    /// ResetFlags reads this flag, and when it is set, clears it and runs the conveyor effect
    /// collection job.
    /// </summary>
    public bool conveyorEffectDirty;
    public bool pipeEffectDirty;

    /// <summary>
    /// Allocator behind the conveyor info methods near the end of this file. Its allocatedList
    /// holds one uint slot per index, and ~0u marks a slot added through these methods.
    /// </summary>
    public unsafe ConveyorInfoAllocator* conveyorInfoAllocator;
    /// <summary>
    /// Address of the current normal wire reader. Like the other IntPtr readers, it changes after
    /// each SwapWireBuffer.
    /// </summary>
    public nint wireNormalBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.wireNormalBufferReader);
            }
        }
    }

    public nint wireHsNormalBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.wireHsNormalBufferReader);
            }
        }
    }

    public nint wireDisableBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.wireDisableBufferReader);
            }
        }
    }

    public nint wireStrengthenBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.wireStrengthenBufferReader);
            }
        }
    }

    public nint wireHsStrengthenBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.wireHsStrengthenBufferReader);
            }
        }
    }


    public nint wireStrengthenDisableBufferIntPtrReader
    {
        get
        {
            unsafe
            {
                return new IntPtr(this.wireStrengthenDisableBufferReader);
            }
        }
    }

    /// <summary>
    /// Sums Count over every entry in the normal wire reader. The five following properties do the
    /// same for the other wire categories.
    /// </summary>
    public int wireNormalRendererCount
    {
        get
        {
            int res = 0;
            unsafe
            {
                foreach (var item in *wireNormalBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int wireHsNormalRendererCount
    {
        get
        {
            int res = 0;
            unsafe
            {
                foreach (var item in *wireHsNormalBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int wireDisableRendererCount
    {
        get
        {
            int res = 0;
            unsafe
            {
                foreach (var item in *wireDisableBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int wireStrengthenRendererCount
    {
        get
        {
            int res = 0;
            unsafe
            {
                foreach (var item in *wireStrengthenBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int wireHsStrengthenRendererCount
    {
        get
        {
            int res = 0;
            unsafe
            {
                foreach (var item in *wireHsStrengthenBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    public int wireStrengthenDisableRendererCount
    {
        get
        {
            int res = 0;
            unsafe
            {
                foreach (var item in *wireStrengthenDisableBufferReader)
                {
                    res += item.Count;
                }
            }
            return res;
        }
    }

    /// <summary>
    /// Each wire Dirty flag checks only its own reader's countOfElement, so the six categories are
    /// tested independently, not combined.
    /// </summary>
    public bool wireNormalDirty
    {
        get
        {
            return this.wireNormalBufferReader->countOfElement > 0;
        }
    }

    public bool wireHsNormalDirty
    {
        get
        {
            return this.wireHsNormalBufferReader->countOfElement > 0;
        }
    }

    public bool wireDisableDirty
    {
        get
        {
            return this.wireDisableBufferReader->countOfElement > 0;
        }
    }

    public bool wireStrengthenDirty
    {
        get
        {
            return this.wireStrengthenBufferReader->countOfElement > 0;
        }
    }

    public bool wireHsStrengthenDirty
    {
        get
        {
            return this.wireHsStrengthenBufferReader->countOfElement > 0;
        }
    }

    public bool wireStrengthenDisableDirty
    {
        get
        {
            return this.wireStrengthenDisableBufferReader->countOfElement > 0;
        }
    }
    /// <summary>
    /// Queue of animator parameter requests. ResetFlags hands a parallel writer for it to the
    /// conveyor effect job, and the reader property exposes it for reading.
    /// </summary>
    public unsafe UnsafeList<VATFSMProcessor.SetAnimatorParamRequest>*
        animatorParamRequestQueue;
    public UnsafeList<VATFSMProcessor.SetAnimatorParamRequest>.ParallelReader
        animatorParamRequestQueueReader => animatorParamRequestQueue->AsParallelReader();
    /// <summary>
    /// Audio data produced by the effect job through animatorAudioQueueWriter.
    /// GetAudioVATDataLength and ClearAudioVATData read and reset it.
    /// </summary>
    public unsafe UnsafeList<VATFSMProcessor.VATFSMAudioData>* animatorAudioQueue;

    /// <summary>
    /// A new ParallelWriter is created on each access, always bound to the list the pointer refers
    /// to at that moment.
    /// </summary>
    public UnsafeList<VATFSMProcessor.VATFSMAudioData>.ParallelWriter
        animatorAudioQueueWriter => animatorAudioQueue->AsParallelWriter();
    public int id => ID;

    /// <summary>
    /// Exchanges two pointer variables in place. Only the pointers change; the buffers they point
    /// to are not touched.
    /// </summary>
    private static void Swap<T>(ref T* a, ref T* b) where T : unmanaged
    {
        var tmp = a;
        a = b;
        b = tmp;
    }

    public void CreateQueryResult() { }
    public void DisposeQueryResult() { }
    /// <summary>
    /// Exchanges the cargo pointers, then clears the new writer, which is the old reader. The order
    /// matters: clearing before swapping would wipe the data just written instead of the stale
    /// data.
    /// </summary>
    public void SwapCargoBuffer()
    {
        Swap(ref cargoMatricesBufferWriter, ref cargoMatricesBufferReader);
        cargoMatricesBufferWriter->Clear();
    }
    /// <summary>
    /// Assigns each lane's first buffer as writer and second as reader. The caller owns the six
    /// buffers and must pass them in this order; no checks are made, so a null or wrongly typed
    /// pointer is stored as is.
    /// </summary>
    public unsafe void SetConveyorBuffers(
        void* lBuffer0,
        void* lBuffer1,
        void* mBuffer0,
        void* mBuffer1,
        void* rBuffer0,
        void* rBuffer1)
    {
        conveyorLPosMatricesBufferWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)lBuffer0;
        conveyorLPosMatricesBufferReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)lBuffer1;
        conveyorMPosMatricesBufferWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)mBuffer0;
        conveyorMPosMatricesBufferReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)mBuffer1;
        conveyorRPosMatricesBufferWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)rBuffer0;
        conveyorRPosMatricesBufferReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)rBuffer1;
    }
    /// <summary>
    /// Flips all three conveyor lanes, then clears the three new writers. After this call, readers
    /// hold what writers filled since the last swap.
    /// </summary>
    public void SwapConveyorBuffer()
    {
        Swap(ref conveyorLPosMatricesBufferWriter, ref conveyorLPosMatricesBufferReader);
        Swap(ref conveyorMPosMatricesBufferWriter, ref conveyorMPosMatricesBufferReader);
        Swap(ref conveyorRPosMatricesBufferWriter, ref conveyorRPosMatricesBufferReader);
        conveyorLPosMatricesBufferWriter->Clear();
        conveyorMPosMatricesBufferWriter->Clear();
        conveyorRPosMatricesBufferWriter->Clear();
    }

    /// <summary>
    /// Assigns buffer0 as the port arrow writer and buffer1 as its reader.
    /// </summary>
    public unsafe void SetPortArrowBuffers(void* buffer0, void* buffer1)
    {
        portArrowMatricesWriter = (PortArrowRendererInfoCollection<PortArrowRendererInfo>*)buffer0;
        portArrowMatricesReader = (PortArrowRendererInfoCollection<PortArrowRendererInfo>*)buffer1;
    }
    /// <summary>
    /// Swaps the port arrow pair, then empties the new writer for the next fill.
    /// </summary>
    public void SwapPortArrowBuffer()
    {
        Swap(ref portArrowMatricesWriter, ref portArrowMatricesReader);
        portArrowMatricesWriter->Clear();
    }

    /// <summary>
    /// Same layout as SetConveyorBuffers, but for the preview lanes: buffer0 of each lane becomes
    /// its writer and buffer1 its reader.
    /// </summary>
    public unsafe void SetPreviewConveyorBuffers(
        void* lBuffer0,
        void* lBuffer1,
        void* mBuffer0,
        void* mBuffer1,
        void* rBuffer0,
        void* rBuffer1)
    {
        conveyorPreviewLPosMatricesWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)lBuffer0;
        conveyorPreviewLPosMatricesReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)lBuffer1;
        conveyorPreviewMPosMatricesWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)mBuffer0;
        conveyorPreviewMPosMatricesReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)mBuffer1;
        conveyorPreviewRPosMatricesWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)rBuffer0;
        conveyorPreviewRPosMatricesReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)rBuffer1;
    }
    /// <summary>
    /// Swaps all three preview lane pairs first and only then clears the writers, so the data just
    /// produced moves to the reader side intact.
    /// </summary>
    public void SwapPreviewConveyorBuffer()
    {
        Swap(
            ref conveyorPreviewLPosMatricesWriter,
            ref conveyorPreviewLPosMatricesReader);
        Swap(
            ref conveyorPreviewMPosMatricesWriter,
            ref conveyorPreviewMPosMatricesReader);
        Swap(
            ref conveyorPreviewRPosMatricesWriter,
            ref conveyorPreviewRPosMatricesReader);
        conveyorPreviewLPosMatricesWriter->Clear();
        conveyorPreviewMPosMatricesWriter->Clear();
        conveyorPreviewRPosMatricesWriter->Clear();
    }

    /// <summary>
    /// Assigns the guide figure lane buffers, buffer0 as writer and buffer1 as reader for each of
    /// L, M and R.
    /// </summary>
    public unsafe void SeGuideFigureBuffers(
        void* lBuffer0,
        void* lBuffer1,
        void* mBuffer0,
        void* mBuffer1,
        void* rBuffer0,
        void* rBuffer1)
    {
        guideFigureLPosMatricesBufferWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)lBuffer0;
        guideFigureLPosMatricesBufferReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)lBuffer1;
        guideFigureMPosMatricesBufferWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)mBuffer0;
        guideFigureMPosMatricesBufferReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)mBuffer1;
        guideFigureRPosMatricesBufferWriter =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)rBuffer0;
        guideFigureRPosMatricesBufferReader =
            (ConveyorRendererInfoCollection<ConveyorRendererInfo>*)rBuffer1;
    }
    /// <summary>
    /// Swaps the three guide figure pairs, then clears the three new writers.
    /// </summary>
    public void SwapGuideFigureBuffer()
    {
        Swap(
            ref guideFigureLPosMatricesBufferWriter,
            ref guideFigureLPosMatricesBufferReader);
        Swap(
            ref guideFigureMPosMatricesBufferWriter,
            ref guideFigureMPosMatricesBufferReader);
        Swap(
            ref guideFigureRPosMatricesBufferWriter,
            ref guideFigureRPosMatricesBufferReader);
        guideFigureLPosMatricesBufferWriter->Clear();
        guideFigureMPosMatricesBufferWriter->Clear();
        guideFigureRPosMatricesBufferWriter->Clear();
    }
    /// <summary>
    /// Sets twelve pointers: pipe L/M/R writer and reader from the first six arguments, then pipe
    /// track L/M/R from the last six. Within each lane, buffer0 is the writer and buffer1 the
    /// reader.
    /// </summary>
    public unsafe void SetPipeBuffers(
        void* lBuffer0,
        void* lBuffer1,
        void* mBuffer0,
        void* mBuffer1,
        void* rBuffer0,
        void* rBuffer1,
        void* trackLBuffer0,
        void* trackLBuffer1,
        void* trackMBuffer0,
        void* trackMBuffer1,
        void* trackRBuffer0,
        void* trackRBuffer1)
    {
        pipeLPosMatricesBufferWriter = (PipeRendererInfoCollection<PipeRendererInfo>*)lBuffer0;
        pipeLPosMatricesBufferReader = (PipeRendererInfoCollection<PipeRendererInfo>*)lBuffer1;
        pipeMPosMatricesBufferWriter = (PipeRendererInfoCollection<PipeRendererInfo>*)mBuffer0;
        pipeMPosMatricesBufferReader = (PipeRendererInfoCollection<PipeRendererInfo>*)mBuffer1;
        pipeRPosMatricesBufferWriter = (PipeRendererInfoCollection<PipeRendererInfo>*)rBuffer0;
        pipeRPosMatricesBufferReader = (PipeRendererInfoCollection<PipeRendererInfo>*)rBuffer1;
        pipeTrackLPosMatricesBufferWriter =
            (PipeTrackRendererInfoCollection<PipeTrackRendererInfo>*)trackLBuffer0;
        pipeTrackLPosMatricesBufferReader =
            (PipeTrackRendererInfoCollection<PipeTrackRendererInfo>*)trackLBuffer1;
        pipeTrackMPosMatricesBufferWriter =
            (PipeTrackRendererInfoCollection<PipeTrackRendererInfo>*)trackMBuffer0;
        pipeTrackMPosMatricesBufferReader =
            (PipeTrackRendererInfoCollection<PipeTrackRendererInfo>*)trackMBuffer1;
        pipeTrackRPosMatricesBufferWriter =
            (PipeTrackRendererInfoCollection<PipeTrackRendererInfo>*)trackRBuffer0;
        pipeTrackRPosMatricesBufferReader =
            (PipeTrackRendererInfoCollection<PipeTrackRendererInfo>*)trackRBuffer1;
    }
    /// <summary>
    /// Pipe lanes are swapped and cleared first, then pipe track lanes. Both groups always change
    /// together, so readers of either group come from the same fill.
    /// </summary>
    public void SwapPipeBuffer()
    {
        Swap(ref pipeLPosMatricesBufferWriter, ref pipeLPosMatricesBufferReader);
        Swap(ref pipeMPosMatricesBufferWriter, ref pipeMPosMatricesBufferReader);
        Swap(ref pipeRPosMatricesBufferWriter, ref pipeRPosMatricesBufferReader);
        pipeLPosMatricesBufferWriter->Clear();
        pipeMPosMatricesBufferWriter->Clear();
        pipeRPosMatricesBufferWriter->Clear();
        Swap(ref pipeTrackLPosMatricesBufferWriter, ref pipeTrackLPosMatricesBufferReader);
        Swap(ref pipeTrackMPosMatricesBufferWriter, ref pipeTrackMPosMatricesBufferReader);
        Swap(ref pipeTrackRPosMatricesBufferWriter, ref pipeTrackRPosMatricesBufferReader);
        pipeTrackLPosMatricesBufferWriter->Clear();
        pipeTrackMPosMatricesBufferWriter->Clear();
        pipeTrackRPosMatricesBufferWriter->Clear();
    }

    /// <summary>
    /// Assigns the six wire categories in argument order. For each category, the 0 buffer becomes
    /// its writer and the 1 buffer its reader.
    /// </summary>
    public unsafe void SetWireBuffer(
        void* normal0,
        void* normal1,
        void* hsNormal0,
        void* hsNormal1,
        void* disable0,
        void* disable1,
        void* strengthen0,
        void* strengthen1,
        void* hsStrengthen0,
        void* hsStrengthen1,
        void* strengthenDisable0,
        void* strengthenDisable1)
    {
        this.wireNormalBufferWriter = (WireRendererInfoCollection<WireRendererInfo>*)normal0;
        this.wireNormalBufferReader = (WireRendererInfoCollection<WireRendererInfo>*)normal1;
        this.wireHsNormalBufferWriter =
            (WireRendererInfoCollection<WireRendererInfo>*)hsNormal0;
        this.wireHsNormalBufferReader =
            (WireRendererInfoCollection<WireRendererInfo>*)hsNormal1;
        this.wireDisableBufferWriter = (WireRendererInfoCollection<WireRendererInfo>*)disable0;
        this.wireDisableBufferReader = (WireRendererInfoCollection<WireRendererInfo>*)disable1;
        this.wireStrengthenBufferWriter =
            (WireRendererInfoCollection<WireRendererInfo>*)strengthen0;
        this.wireStrengthenBufferReader =
            (WireRendererInfoCollection<WireRendererInfo>*)strengthen1;
        this.wireHsStrengthenBufferWriter =
            (WireRendererInfoCollection<WireRendererInfo>*)hsStrengthen0;
        this.wireHsStrengthenBufferReader =
            (WireRendererInfoCollection<WireRendererInfo>*)hsStrengthen1;
        this.wireStrengthenDisableBufferWriter =
            (WireRendererInfoCollection<WireRendererInfo>*)strengthenDisable0;
        this.wireStrengthenDisableBufferReader =
            (WireRendererInfoCollection<WireRendererInfo>*)strengthenDisable1;
    }
    /// <summary>
    /// Swaps all six wire pairs before clearing any writer, so no reader is emptied by mistake.
    /// </summary>
    public void SwapWireBuffer()
    {
        Swap(ref this.wireNormalBufferWriter, ref this.wireNormalBufferReader);
        Swap(ref this.wireHsNormalBufferWriter, ref this.wireHsNormalBufferReader);
        Swap(ref this.wireDisableBufferWriter, ref this.wireDisableBufferReader);
        Swap(ref this.wireStrengthenBufferWriter, ref this.wireStrengthenBufferReader);
        Swap(ref this.wireHsStrengthenBufferWriter, ref this.wireHsStrengthenBufferReader);
        Swap(
            ref this.wireStrengthenDisableBufferWriter,
            ref this.wireStrengthenDisableBufferReader);
        wireNormalBufferWriter->Clear();
        wireHsNormalBufferWriter->Clear();
        wireDisableBufferWriter->Clear();
        wireStrengthenBufferWriter->Clear();
        wireHsStrengthenBufferWriter->Clear();
        wireStrengthenDisableBufferWriter->Clear();
    }
    /// <summary>
    /// Looks up the info block at memoryStartOffset in the allocator's memory and initializes it on
    /// first use. Before that, it may grow allocatedList so it has at least countIdx + 1 slots.
    /// AllocateConveyorInfo and CalculateConveyorInfoSize both rely on the lazy initialization
    /// here.
    /// </summary>
    [IFix.Core.IDTag(0)]
    public unsafe void GetConveyorRendererInfo(
        uint memoryStartOffset,
        int countIdx,
        out ConveyorInfoAllocator.Info* info)
    {
        // The list grows only when countIdx / 2 (integer division) is below its current length.
        // Example with length 3: countIdx 5 gives 2 < 3, so it grows to max(6, 3) = 6. countIdx 7
        // gives 3 < 3, false, so nothing changes.
        if (countIdx / 2 < conveyorInfoAllocator->allocatedList.Length)
        {
            var length = countIdx + 1;
            var allocatedList = conveyorInfoAllocator->allocatedList;
            // Taking the max means Resize is never asked for fewer slots than the list already
            // has. When countIdx is 0 the target equals the current length, so nothing grows.
            length = math.max(length, allocatedList.Length);
            conveyorInfoAllocator->allocatedList.Resize(length);
            // Writes ~0u into each index from the local allocatedList's Length up to the list's
            // resized Length. This is the same marker that AllocateConveyorInfo appends.
            for (var i = allocatedList.Length; i < conveyorInfoAllocator->allocatedList.Length; i++)
                conveyorInfoAllocator->allocatedList[i] = ~0u;
        }
        // The offset is passed straight to the allocation's GetDataPtr, so it must refer to memory
        // the allocation already covers.
        info = (ConveyorInfoAllocator.Info*)conveyorInfoAllocator->allocation.GetDataPtr(memoryStartOffset);
        // A block whose size is 0 is treated as uninitialized and set up with FastInitialize. A
        // block with a nonzero size is returned unchanged.
        if (info->size == 0) info->FastInitialize();
    }
    /// <summary>
    /// Appends a ~0u slot, fetches (and lazily initializes) the info at the new last index, then
    /// appends count units to the allocation. The allocation also advances that info's
    /// currentMemorySize through the ref argument.
    /// </summary>
    public Beyond.Gameplay.Factory.Unsafe.LinearAllocator.Allocation AllocateConveyorInfo(
        int count)
    {
        ConveyorInfoAllocator.Info* info;
        conveyorInfoAllocator->allocatedList.Add(~0u);

        // The offset passed is the index of the slot just added. For example, a list of length 5
        // becomes 6 after Add, so offset 5 is used. With countIdx 0, GetConveyorRendererInfo does
        // not grow the list again.
        GetConveyorRendererInfo((uint)conveyorInfoAllocator->allocatedList.Length - 1, 0, out info);
        return conveyorInfoAllocator->allocation.AllocateAppend(ref info->currentMemorySize, count);
    }

    /// <summary>
    /// Returns currentMemorySize for the info at memoryOffset. Because it goes through
    /// GetConveyorRendererInfo, reading the size of an uninitialized block initializes it first.
    /// </summary>
    public long CalculateConveyorInfoSize(uint memoryOffset)
    {
        ConveyorInfoAllocator.Info* info;
        GetConveyorRendererInfo(memoryOffset, 0, out info);
        return info->currentMemorySize;
    }

    /// <summary>
    /// Frees the old index, then allocates fresh. The returned allocation is found through the
    /// list's last index after the Add, not through startIndex.
    /// </summary>
    public Beyond.Gameplay.Factory.Unsafe.LinearAllocator.Allocation ResizeConveyorInfo(
        uint startIndex,
        int count)
    {
        FreeConveyorInfo(startIndex);
        return AllocateConveyorInfo(count);
    }
    /// <summary>
    /// Delegates to the allocator's FreeByIndex. The list slot at startIndex is not reset here.
    /// </summary>
    public void FreeConveyorInfo(uint startIndex)
    {
        conveyorInfoAllocator->FreeByIndex(startIndex);
    }

    /// <summary>
    /// Logs every allocatedList value followed by a comma, including a trailing comma after the
    /// last one. For example, slots 3 and ~0u print as "3,4294967295,".
    /// </summary>
    public void DebugAllocatorPrint()
    {
        var sb = new StringBuilder();
        for (var i = 0; i < conveyorInfoAllocator->allocatedList.Length; i++)
        {
            sb.Append(conveyorInfoAllocator->allocatedList[i]);
            sb.Append(",");
        }
        D.Log($"Debug Print {sb.ToString()}");
    }

    /// <summary>
    /// Resolves the render entity for a logic entity and records the request on it. For the
    /// conveyor preview building, the request goes to childEntity0 of the preview's state component
    /// instead of the direct render entity.
    /// </summary>
    public void AddSetAnimatorParamRequest(
        Entity logicEntity,
        VATFSMProcessor.SetAnimatorParamRequest rq)
    {
        var renderEntity = logicEntity.GetComponentData<RenderEntityComponent>().entity;
        // The building name is compared with the name obtained from
        // EntityNames.SystemConveyorPreview. Any other building keeps the render entity read from
        // RenderEntityComponent.
        if (logicEntity.GetComponentData<BuildingComponent>().buildingName == Name.Get(EntityNames.SystemConveyorPreview))
        {
            renderEntity = _em
               .GetComponentEnableableRWData<Prefab_ComponentPreview_V0_1_2_5_7_8_9_16_17_18_19_20_22_23_24_25_STATECTRLEntityComponent>(
                    renderEntity)
               .childEntity0;
        }
        _AddAnimatorParamRequest(ref _em, renderEntity, rq);
    }

    /// <summary>
    /// Chooses one request component type per AnimatorParamType and stores the request fields in it
    /// with batchingCount set to 1. Int, Float and Bool copy their matching value. The play cases
    /// carry a state hash and transition.
    /// </summary>
    private void _AddAnimatorParamRequest(
        ref EntityManager em,
        Entity renderEntity,
        in VATFSMProcessor.SetAnimatorParamRequest rq)
    {
        switch (rq.type)
        {
            case VATFSMProcessor.AnimatorParamType.Int:
                {
                    var setAnimatorParamRequest =
                        em.GetComponentEnableableRWData<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Int_SetAnimatorParamRequestEntityComponent>(
                            renderEntity);
                    // Removing before adding makes the new request replace any one still pending
                    // on the entity, so only the latest request of each type survives.
                    setAnimatorParamRequest.RemoveComponent();
                    setAnimatorParamRequest.AddComponent(
                        new Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Int_SetAnimatorParamRequestEntityComponent
                        {
                            paramIntHash = rq.paramHash,
                            paramInt = rq.paramInt,
                            batchingCount = 1,
                        });
                    break;
                }
            case VATFSMProcessor.AnimatorParamType.Float:
                {
                    var setAnimatorParamRequest =
                        em.GetComponentEnableableRWData<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Float_SetAnimatorParamRequestEntityComponent>(
                            renderEntity);
                    setAnimatorParamRequest.RemoveComponent();
                    setAnimatorParamRequest.AddComponent(
                        new Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Float_SetAnimatorParamRequestEntityComponent
                        {
                            paramFloatHash = rq.paramHash,
                            paramFloat = rq.paramFloat,
                            batchingCount = 1,
                        });
                    break;
                }
            case VATFSMProcessor.AnimatorParamType.Bool:
                {
                    var setAnimatorParamRequest =
                        em.GetComponentEnableableRWData<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Bool_SetAnimatorParamRequestEntityComponent>(
                            renderEntity);
                    setAnimatorParamRequest.RemoveComponent();
                    setAnimatorParamRequest.AddComponent(
                        new Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_Bool_SetAnimatorParamRequestEntityComponent
                        {
                            paramBoolHash = rq.paramHash,
                            paramBool = rq.paramBool,
                            batchingCount = 1,
                        });
                    break;
                }
            // PlayAnimation stores paramHash as the state hash together with the transition. No
            // parameter value is copied.
            case VATFSMProcessor.AnimatorParamType.PlayAnimation:
                {
                    var setAnimatorParamRequest =
                        em.GetComponentEnableableRWData<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent>(
                            renderEntity);
                    setAnimatorParamRequest.RemoveComponent();
                    setAnimatorParamRequest.AddComponent(
                        new Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent
                            { playStateHash = rq.paramHash, transition = rq.playTransition, batchingCount = 1, });
                    break;
                }
            // PlayAnimationEnd additionally carries remainPer from the request.
            case VATFSMProcessor.AnimatorParamType.PlayAnimationEnd:
                {
                    var setAnimatorParamRequest =
                        em.GetComponentEnableableRWData<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateEndRq_SetAnimatorParamRequestEntityComponent>(
                            renderEntity);
                    setAnimatorParamRequest.RemoveComponent();
                    setAnimatorParamRequest.AddComponent(
                        new Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateEndRq_SetAnimatorParamRequestEntityComponent
                        {
                            playStateHash = rq.paramHash, remainPer = rq.remainPer, transition = rq.playTransition,
                            batchingCount = 1,
                        });
                    break;
                }
            // Any type not listed above throws ArgumentOutOfRangeException, so a new enum member
            // needs its own case here.
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// Count of audio entries queued, including those written by the effect job in ResetFlags.
    /// </summary>
    public int GetAudioVATDataLength() { return animatorAudioQueue->Length; }

    /// <summary>
    /// Empties the audio queue. The list stays allocated and only its length returns to zero.
    /// </summary>
    public void ClearAudioVATData() { animatorAudioQueue->Clear(); }

    /// <summary>
    /// When conveyorEffectDirty is set, collects conveyor entities that have the building effect
    /// component but no cull component, and runs CollectConveyorVATEffectJob over them. The job
    /// writes animator requests and audio data into the shared queues. The flag is cleared first,
    /// so the work runs once per time it is set.
    /// </summary>
    public void ResetFlags()
    {
        if (conveyorEffectDirty)
        {
            conveyorEffectDirty = false;

            // The entity list uses the world's update allocator, so it is valid only for the
            // current update. The job below is completed within this call, before that allocator
            // is reset.
            var nativeQueue = _em
               .CreateEntityQuery(
                    ComponentType.ReadOnly<Prefab_ConveyorRoot_ComponentBuildingEffectEntityComponent>(),
                    ComponentType.Exclude<Prefab_ConveyorRoot_ComponentBuildingCullEntityComponent>())
               .ToEntityListAsync(global::UnityEngine.TalveLio.ECS.World.UpdateAllocator.ToAllocator);
            var writer      = animatorParamRequestQueue->AsParallelWriter();
            var audioWriter = animatorAudioQueue->AsParallelWriter();
            // Converts rhythmSeconds into a count and rounds it to an int. Example: rhythmSeconds
            // 0.5 gives 0.5 / 0.0333333351 ≈ 15.0, times 2 = 30.
            var audioCountPer = Mathf.RoundToInt((float)gameplay.rhythmSeconds / 0.0333333351f * 2f);
            // Two PlayAnimation requests, each named by its param string, are passed as templates.
            // Complete() blocks until the job finishes, so the queues are fully written when
            // ResetFlags returns.
            new CollectConveyorVATEffectJob
                {
                    writer = writer,
                    speedRq = new VATFSMProcessor.SetAnimatorParamRequest
                    {
                        type  = VATFSMProcessor.AnimatorParamType.PlayAnimation,
                        param = "BS_VFX",
                    },
                    verticalSpeedRq = new VATFSMProcessor.SetAnimatorParamRequest
                    {
                        type  = VATFSMProcessor.AnimatorParamType.PlayAnimation,
                        param = "BS_TXGD",
                    },
                    audioWriter = audioWriter, audioCountPer = audioCountPer,
                }
               .Schedule(nativeQueue)
               .Complete();
        }
        if (!pipeEffectDirty) return;
        pipeEffectDirty = false;
    }
}
