/*
 * Adds seventy-two public instance methods, __Gen_Wrap_4346 through __Gen_Wrap_4417, to the
 * partial ILFixDynamicMethodWrapper class. Their parameter lists use types such as EntityManager,
 * CubeInt, GridPath, MapVoxelPointInfo and AddConveyorResult. No body reads its parameters: each
 * void method returns at once, and each non-void method returns the default of its declared type,
 * with any out parameters set to their defaults first. The methods keep no fields and call nothing
 * else, so call order and repetition never change a result. Arguments passed by ref are never
 * written, so callers get their structs back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IFix;

namespace IFix
{
    public partial class ILFixDynamicMethodWrapper
    {
        /// <summary>
        /// Takes an object and a Vector3 and hands back a pair of flags that does not depend on
        /// either argument.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AA9")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04452D70", Offset = "0x4451770", VA = "0x0000000184452D70")]
        public System.ValueTuple<bool, bool> __Gen_Wrap_4346(System.Object P0, UnityEngine.Vector3 P1)
        {
            // The default ValueTuple<bool, bool> is (false, false), so Item1 and Item2 both read
            // false for every input, including a null P0.
            return default(System.ValueTuple<bool, bool>);
        }

        /// <summary>
        /// The Bounds is passed by ref but never assigned, so the caller's center and extents are
        /// the same after the call as before it; the UInt64 P2 has no effect.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AAA")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044530E0", Offset = "0x4451AE0", VA = "0x00000001844530E0")]
        public bool __Gen_Wrap_4347(System.Object P0, ref UnityEngine.Bounds P1, System.UInt64 P2)
        {
            // __ret is never reassigned between declaration and return, so the result is false for
            // every combination of P0, P1 and P2.
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// Answers false for any Bounds, whether zero-sized or not; the by-ref argument is only
        /// received and is left as the caller passed it.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AAB")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044534B0", Offset = "0x4451EB0", VA = "0x00000001844534B0")]
        public bool __Gen_Wrap_4348(ref UnityEngine.Bounds P0)
        {
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// None of the six arguments, including the EntityManager passed by ref and the EntityType
        /// P5, is read or changed.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AAC")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044537E0", Offset = "0x44521E0", VA = "0x00000001844537E0")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IModelHandler __Gen_Wrap_4349(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Object P2, Unity.Mathematics.float3 P3, Unity.Mathematics.float3 P4, Beyond.Gameplay.Factory.UnitPreviewFragment.EntityType P5)
        {
            // Gives back the default of IModelHandler, which is null if that type is an interface
            // or class, so callers should check before using the result.
            return default(global::Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IModelHandler);
        }

        /// <summary>
        /// Same parameter list as __Gen_Wrap_4349 minus the trailing EntityType, and it produces
        /// the same default IModelHandler for the same first five arguments.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AAD")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04453E00", Offset = "0x4452800", VA = "0x0000000184453E00")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IModelHandler __Gen_Wrap_4350(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Object P2, Unity.Mathematics.float3 P3, Unity.Mathematics.float3 P4)
        {
            return default(global::Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IModelHandler);
        }

        /// <summary>
        /// Combines a RectIntData with a Vector2IntData, but neither argument reaches the result.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AAE")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04454400", Offset = "0x4452E00", VA = "0x0000000184454400")]
        public Beyond.Gameplay.Factory.Core.RectIntData __Gen_Wrap_4351(Beyond.Gameplay.Factory.Core.RectIntData P0, Beyond.Gameplay.Factory.Core.Vector2IntData P1)
        {
            // Any P0 and any P1 produce this same value; a rect passed in is not returned, moved
            // or resized.
            return default(Beyond.Gameplay.Factory.Core.RectIntData);
        }

        /// <summary>
        /// Accepts eight arguments, including the EntityManager by ref and an EntityType, and
        /// returns immediately without touching any of them.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AAF")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044547B0", Offset = "0x44531B0", VA = "0x00000001844547B0")]
        public void __Gen_Wrap_4352(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Object P2, bool P3, System.Object P4, System.Int32 P5, Beyond.Gameplay.Factory.UnitPreviewFragment.EntityType P6, System.Object P7)
        {
        }

        /// <summary>
        /// Seven-argument form of __Gen_Wrap_4352 without the EntityType; it also returns at once
        /// and leaves the by-ref EntityManager as it was.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB0")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04454CF0", Offset = "0x44536F0", VA = "0x0000000184454CF0")]
        public void __Gen_Wrap_4353(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Object P2, bool P3, System.Object P4, System.Int32 P5, System.Object P6)
        {
        }

        /// <summary>
        /// Takes an object and an EntityManager by ref and performs no work; the EntityManager is
        /// not modified.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB1")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04455220", Offset = "0x4453C20", VA = "0x0000000184455220")]
        public void __Gen_Wrap_4354(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1)
        {
        }

        /// <summary>
        /// Checks an AddBuildingResult passed by ref; the struct is read by neither the check nor
        /// anything else.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB2")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044555A0", Offset = "0x4453FA0", VA = "0x00000001844555A0")]
        public bool __Gen_Wrap_4355(ref Beyond.Gameplay.RemoteFactory.AddBuildingResult P0)
        {
            // false for every AddBuildingResult, so a caller branching on this value always takes
            // its false path.
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// Counterpart of __Gen_Wrap_4355 for AddConveyorResult, with the same behaviour: the
        /// by-ref struct is left intact.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB3")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044559B0", Offset = "0x44543B0", VA = "0x00000001844559B0")]
        public bool __Gen_Wrap_4356(ref Beyond.Gameplay.RemoteFactory.AddConveyorResult P0)
        {
            // false for every AddConveyorResult, regardless of its contents.
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// Takes two BuildingSpatialInfo values by ref plus a Vector3Int and an int; P3 is never
        /// assigned, so a caller expecting a result in P3 finds whatever it held before the call.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB4")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04455D80", Offset = "0x4454780", VA = "0x0000000184455D80")]
        public void __Gen_Wrap_4357(ref Beyond.Gameplay.RemoteFactory.BuildingSpatialInfo P0, UnityEngine.Vector3Int P1, System.Int32 P2, ref Beyond.Gameplay.RemoteFactory.BuildingSpatialInfo P3)
        {
        }

        /// <summary>
        /// Mirrors __Gen_Wrap_4357 for ConveyorSpatialInfo: P0 and P3 both come back unchanged and
        /// P1, P2 are ignored.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB5")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044562C0", Offset = "0x4454CC0", VA = "0x00000001844562C0")]
        public void __Gen_Wrap_4358(ref Beyond.Gameplay.RemoteFactory.ConveyorSpatialInfo P0, UnityEngine.Vector3Int P1, System.Int32 P2, ref Beyond.Gameplay.RemoteFactory.ConveyorSpatialInfo P3)
        {
        }

        /// <summary>
        /// The incoming Bounds P1 is not passed through; the int P2 does not influence the outcome.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB6")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04456920", Offset = "0x4455320", VA = "0x0000000184456920")]
        public UnityEngine.Bounds __Gen_Wrap_4359(System.Object P0, UnityEngine.Bounds P1, System.Int32 P2)
        {
            // A default UnityEngine.Bounds has center (0,0,0) and extents (0,0,0), so its size is
            // zero whatever P1 held.
            return default(UnityEngine.Bounds);
        }

        /// <summary>
        /// P2 may be a RectInt or null, and neither case changes the outcome; RangeInfo3D P3 is by
        /// ref but not written.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB7")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04456CE0", Offset = "0x44556E0", VA = "0x0000000184456CE0")]
        public bool __Gen_Wrap_4360(System.Object P0, UnityEngine.Vector3 P1, System.Nullable<UnityEngine.RectInt> P2, ref Beyond.Gameplay.RemoteFactory.RangeInfo3D P3)
        {
            // false for every position, rect and range, including when P2.HasValue is false.
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// P4 is an int the caller owns and passes by ref; it is not written, so if the caller sets
        /// P4 to 7 before the call it is still 7 afterwards.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB8")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04457260", Offset = "0x4455C60", VA = "0x0000000184457260")]
        public bool __Gen_Wrap_4361(ref Beyond.Gameplay.RemoteFactory.CubeInt P0, System.Int32 P1, System.Int32 P2, System.Int32 P3, ref System.Int32 P4)
        {
            // false for every CubeInt and every trio of int coordinates P1 to P3.
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// Receives an object, a RangeInfo3D by ref and a float, and returns without changing the
        /// range.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AB9")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04457630", Offset = "0x4456030", VA = "0x0000000184457630")]
        public void __Gen_Wrap_4362(System.Object P0, ref Beyond.Gameplay.RemoteFactory.RangeInfo3D P1, System.Single P2)
        {
        }

        /// <summary>
        /// Does no work for any EntityManager or optional RectInt; a null P2 and a set P2 behave
        /// the same.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ABA")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04457A50", Offset = "0x4456450", VA = "0x0000000184457A50")]
        public void __Gen_Wrap_4363(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Nullable<UnityEngine.RectInt> P2)
        {
        }

        /// <summary>
        /// Takes an object, an EntityManager by ref and a bool; the bool selects nothing because
        /// the body is empty.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ABB")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04457E90", Offset = "0x4456890", VA = "0x0000000184457E90")]
        public void __Gen_Wrap_4364(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Boolean P2)
        {
        }

        /// <summary>
        /// P0 has no effect on the result.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ABC")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04458230", Offset = "0x4456C30", VA = "0x0000000184458230")]
        public Beyond.Gameplay.RemoteFactory.IMapVoxelLayout __Gen_Wrap_4365(System.Object P0)
        {
            // Yields the default of IMapVoxelLayout, null when that type is an interface or class.
            return default(Beyond.Gameplay.RemoteFactory.IMapVoxelLayout);
        }

        /// <summary>
        /// Takes two objects and two ints, none of which is read.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ABD")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044584F0", Offset = "0x4456EF0", VA = "0x00000001844584F0")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryPillarVisualManager.IPipePillarVisibilityController __Gen_Wrap_4366(System.Object P0, System.Object P1, System.Int32 P2, System.Int32 P3)
        {
            // Returns the default IPipePillarVisibilityController for every argument set, so
            // callers should not assume a usable controller.
            return default(Beyond.Gameplay.RemoteFactory.RemoteFactoryPillarVisualManager.IPipePillarVisibilityController);
        }

        /// <summary>
        /// Unlike most methods here, the EntityManager comes third, after a float; the body is
        /// empty and changes neither.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ABE")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04458880", Offset = "0x4457280", VA = "0x0000000184458880")]
        public void __Gen_Wrap_4367(System.Object P0, System.Single P1, ref UnityEngine.TalveLio.ECS.EntityManager P2)
        {
        }

        /// <summary>
        /// Takes a RemoteFactoryBlueprintParam, but no field of it is copied into the result.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ABF")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04458C20", Offset = "0x4457620", VA = "0x0000000184458C20")]
        public Proto.CSD_FACTORY_BLUE_PRINT_PARAM __Gen_Wrap_4368(Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintParam P0)
        {
            // The returned CSD_FACTORY_BLUE_PRINT_PARAM is its type's default, not a conversion of
            // P0.
            return default(Proto.CSD_FACTORY_BLUE_PRINT_PARAM);
        }

        /// <summary>
        /// Takes an int and an object and returns immediately.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC0")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0254C970", Offset = "0x254B370", VA = "0x000000018254C970")]
        public void __Gen_Wrap_4369(System.Int32 P0, System.Object P1)
        {
        }

        /// <summary>
        /// Seven arguments, including two Vector3Int values and a RemoteFactoryBlueprintParam, are
        /// accepted and ignored.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC1")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04458F30", Offset = "0x4457930", VA = "0x0000000184458F30")]
        public void __Gen_Wrap_4370(System.Object P0, Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintParam P1, System.Int32 P2, System.Int32 P3, UnityEngine.Vector3Int P4, UnityEngine.Vector3Int P5, System.Object P6)
        {
        }

        /// <summary>
        /// The entry is passed by ref but not modified, and the UInt32 P1 and int P2 do not reach
        /// the result.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC2")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04459410", Offset = "0x4457E10", VA = "0x0000000184459410")]
        public Beyond.Gameplay.RemoteFactory.BatchConveyorMoveMapping.BatchConveyorMoveMappingEntry __Gen_Wrap_4371(ref Beyond.Gameplay.RemoteFactory.BatchConveyorMoveMapping.BatchConveyorMoveMappingEntry P0, System.UInt32 P1, System.Int32 P2)
        {
            // The value handed back is a fresh default entry, not P0.
            return default(Beyond.Gameplay.RemoteFactory.BatchConveyorMoveMapping.BatchConveyorMoveMappingEntry);
        }

        /// <summary>
        /// Whatever object is supplied, the BlueprintBuildingEntry returned is the type's default.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC3")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04459830", Offset = "0x4458230", VA = "0x0000000184459830")]
        public Beyond.Gameplay.RemoteFactory.BlueprintBuildingEntry __Gen_Wrap_4372(System.Object P0)
        {
            return default(Beyond.Gameplay.RemoteFactory.BlueprintBuildingEntry);
        }

        /// <summary>
        /// A GridVector goes in and the default GridVector comes out; P0 does not flow into the
        /// result.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC4")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04459AF0", Offset = "0x44584F0", VA = "0x0000000184459AF0")]
        public Beyond.Gameplay.Factory.Core.GridVector __Gen_Wrap_4373(Beyond.Gameplay.Factory.Core.GridVector P0)
        {
            return default(Beyond.Gameplay.Factory.Core.GridVector);
        }

        /// <summary>
        /// Returns the default BlueprintConveyorEntry for any P0, null included.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC5")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04459DD0", Offset = "0x44587D0", VA = "0x0000000184459DD0")]
        public Beyond.Gameplay.RemoteFactory.BlueprintConveyorEntry __Gen_Wrap_4374(System.Object P0)
        {
            return default(Beyond.Gameplay.RemoteFactory.BlueprintConveyorEntry);
        }

        /// <summary>
        /// Returns the default RemoteFactoryBlueprint for any P0, null included.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC6")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445A090", Offset = "0x4458A90", VA = "0x000000018445A090")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprint __Gen_Wrap_4375(System.Object P0)
        {
            return default(Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprint);
        }

        /// <summary>
        /// Takes a Vector2Int, a Vector2, a float and a pointer InputButton, and handles no input:
        /// the body is empty.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC7")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445A350", Offset = "0x4458D50", VA = "0x000000018445A350")]
        public void __Gen_Wrap_4376(System.Object P0, UnityEngine.Vector2Int P1, UnityEngine.Vector2 P2, System.Single P3, UnityEngine.EventSystems.PointerEventData.InputButton P4)
        {
        }

        /// <summary>
        /// Same as __Gen_Wrap_4376 without the InputButton; nothing is read or changed.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC8")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445A6E0", Offset = "0x44590E0", VA = "0x000000018445A6E0")]
        public void __Gen_Wrap_4377(System.Object P0, UnityEngine.Vector2Int P1, UnityEngine.Vector2 P2, System.Single P3)
        {
        }

        /// <summary>
        /// C# requires every out parameter to be assigned before a method returns, which is why P2
        /// is set here even though nothing else is computed.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AC9")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445AA60", Offset = "0x4459460", VA = "0x000000018445AA60")]
        public bool __Gen_Wrap_4378(System.Object P0, UnityEngine.Vector3Int P1, out Beyond.Gameplay.RemoteFactory.MapVoxelPointInfo P2)
        {
            bool __ret = default(bool);
            // The caller receives false together with a default MapVoxelPointInfo, so code that
            // only reads P2 after a true result never reaches it.
            P2 = default(Beyond.Gameplay.RemoteFactory.MapVoxelPointInfo);
            return __ret;
        }

        /// <summary>
        /// The by-ref P0 and the int P1 are ignored; P0 is not modified and not copied to the
        /// result.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ACA")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445AED0", Offset = "0x44598D0", VA = "0x000000018445AED0")]
        public Beyond.Gameplay.RemoteFactory.MapVoxelPointInfo __Gen_Wrap_4379(ref Beyond.Gameplay.RemoteFactory.MapVoxelPointInfo P0, System.Int32 P1)
        {
            return default(Beyond.Gameplay.RemoteFactory.MapVoxelPointInfo);
        }

        /// <summary>
        /// Element type is a five-item tuple of INodeHandler, two Vector3 values, a float and a
        /// PowerAutoConnectStatus.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ACB")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445B350", Offset = "0x4459D50", VA = "0x000000018445B350")]
        public System.Collections.Generic.List<System.ValueTuple<Beyond.Gameplay.RemoteFactory.INodeHandler, UnityEngine.Vector3, UnityEngine.Vector3, System.Single, Beyond.Gameplay.Factory.PowerAutoConnectStatus>> __Gen_Wrap_4380(System.Object P0)
        {
            // The default of List<T> is null, not an empty list, so taking Count or running
            // foreach on this result without a null check throws NullReferenceException.
            return default(System.Collections.Generic.List<System.ValueTuple<global::Beyond.Gameplay.RemoteFactory.INodeHandler, global::UnityEngine.Vector3, global::UnityEngine.Vector3, float, global::Beyond.Gameplay.Factory.PowerAutoConnectStatus>>);
        }

        /// <summary>
        /// false for every object, UInt32, Vector3Int and int combination.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ACC")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445B610", Offset = "0x445A010", VA = "0x000000018445B610")]
        public bool __Gen_Wrap_4381(System.Object P0, System.UInt32 P1, UnityEngine.Vector3Int P2, System.Int32 P3)
        {
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// Three-argument form of __Gen_Wrap_4351 with a RectFace; the face makes no difference and
        /// the default RectIntData is returned.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ACD")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445B930", Offset = "0x445A330", VA = "0x000000018445B930")]
        public Beyond.Gameplay.Factory.Core.RectIntData __Gen_Wrap_4382(Beyond.Gameplay.Factory.Core.RectIntData P0, Beyond.Gameplay.Factory.Core.Vector2IntData P1, Beyond.Gameplay.Factory.Core.RectFace P2)
        {
            return default(Beyond.Gameplay.Factory.Core.RectIntData);
        }

        /// <summary>
        /// false for every CubeInt, since P1 is never examined.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ACE")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445BD00", Offset = "0x445A700", VA = "0x000000018445BD00")]
        public bool __Gen_Wrap_4383(System.Object P0, Beyond.Gameplay.RemoteFactory.CubeInt P1)
        {
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// Receives an EntityManager by ref, a float3, a quaternion and a bool and returns without
        /// creating or changing anything.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ACF")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445BFE0", Offset = "0x445A9E0", VA = "0x000000018445BFE0")]
        public void __Gen_Wrap_4384(ref UnityEngine.TalveLio.ECS.EntityManager P0, Unity.Mathematics.float3 P1, Unity.Mathematics.quaternion P2, System.Boolean P3)
        {
        }

        /// <summary>
        /// Even when the optional P4 has a value, it is not handed back.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD0")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445C460", Offset = "0x445AE60", VA = "0x000000018445C460")]
        public UnityEngine.Vector3 __Gen_Wrap_4385(System.Object P0, Beyond.Gameplay.RemoteFactory.CubeInt P1, System.Int32 P2, System.Object P3, System.Nullable<UnityEngine.Vector3> P4)
        {
            // A default Vector3 is (0,0,0), so callers always get the origin regardless of the
            // CubeInt and index passed.
            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// The optional UInt32 P2 has no effect, whether null or set.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD1")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445C940", Offset = "0x445B340", VA = "0x000000018445C940")]
        public Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity> __Gen_Wrap_4386(System.Object P0, UnityEngine.Vector3 P1, System.Nullable<System.UInt32> P2)
        {
            // Gives the default ObjectPtr<Entity> for every position.
            return default(global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.Entity>);
        }

        /// <summary>
        /// Same parameter list as __Gen_Wrap_4386; it answers false for every position and optional
        /// id.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD2")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445CD70", Offset = "0x445B770", VA = "0x000000018445CD70")]
        public bool __Gen_Wrap_4387(System.Object P0, UnityEngine.Vector3 P1, System.Nullable<System.UInt32> P2)
        {
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// UnityEngine.GameObject is a class, so its default is null; callers must null-check
        /// before reaching for its transform or components.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD3")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445D0F0", Offset = "0x445BAF0", VA = "0x000000018445D0F0")]
        public UnityEngine.GameObject __Gen_Wrap_4388(System.Object P0, System.Object P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3)
        {
            return default(UnityEngine.GameObject);
        }

        /// <summary>
        /// The Edge3D is passed by ref and left unchanged.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD4")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445D5A0", Offset = "0x445BFA0", VA = "0x000000018445D5A0")]
        public UnityEngine.Vector3Int __Gen_Wrap_4389(ref Beyond.Gameplay.Factory.Core.Edge3D P0)
        {
            // Default Vector3Int is (0,0,0), the answer for any edge.
            return default(UnityEngine.Vector3Int);
        }

        /// <summary>
        /// Every combination of the two bools and the int, for example (true, 5, false), still
        /// yields false.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD5")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445D970", Offset = "0x445C370", VA = "0x000000018445D970")]
        public bool __Gen_Wrap_4390(ref Beyond.Gameplay.RemoteFactory.MapVoxelPointInfo P0, System.Boolean P1, System.Int32 P2, System.Boolean P3)
        {
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// Takes two objects, a UInt32 and two ints and returns immediately.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD6")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x041F0BD0", Offset = "0x41EF5D0", VA = "0x00000001841F0BD0")]
        public void __Gen_Wrap_4391(System.Object P0, System.Object P1, System.UInt32 P2, System.Int32 P3, System.Int32 P4)
        {
        }

        /// <summary>
        /// Takes an object, a UInt32, a bool and an int and does nothing with them.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD7")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0261D540", Offset = "0x261BF40", VA = "0x000000018261D540")]
        public void __Gen_Wrap_4392(System.Object P0, System.UInt32 P1, System.Boolean P2, System.Int32 P3)
        {
        }

        /// <summary>
        /// The Vector3Int P3 and the int P4 are ignored along with the three objects.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD8")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445DD90", Offset = "0x445C790", VA = "0x000000018445DD90")]
        public System.Int32 __Gen_Wrap_4393(System.Object P0, System.Object P1, System.Object P2, UnityEngine.Vector3Int P3, System.Int32 P4)
        {
            // The default Int32 is 0, so this returns 0 for all inputs.
            System.Int32 __ret = default(System.Int32);
            return __ret;
        }

        /// <summary>
        /// Neither the by-ref EntityManager nor P1 is read or changed.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AD9")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445E180", Offset = "0x445CB80", VA = "0x000000018445E180")]
        public bool __Gen_Wrap_4394(ref UnityEngine.TalveLio.ECS.EntityManager P0, System.Object P1)
        {
            // false in every case.
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// P1 is a Vector3Int passed by ref that the body never assigns, so the caller's
        /// coordinates after the call equal those before it.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ADA")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445E520", Offset = "0x445CF20", VA = "0x000000018445E520")]
        public void __Gen_Wrap_4395(System.Object P0, ref UnityEngine.Vector3Int P1)
        {
        }

        /// <summary>
        /// For any P0, the result is an empty Nullable.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ADB")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445E8B0", Offset = "0x445D2B0", VA = "0x000000018445E8B0")]
        public System.Nullable<UnityEngine.Vector3Int> __Gen_Wrap_4396(System.Object P0)
        {
            // A default Nullable<Vector3Int> has HasValue false; reading .Value throws
            // InvalidOperationException, so use HasValue or GetValueOrDefault.
            return default(System.Nullable<UnityEngine.Vector3Int>);
        }

        /// <summary>
        /// Both tuple slots are Nullable types.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ADC")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445EB10", Offset = "0x445D510", VA = "0x000000018445EB10")]
        public System.ValueTuple<System.Nullable<UnityEngine.Vector3Int>, System.Nullable<System.Int32>> __Gen_Wrap_4397(System.Object P0)
        {
            // The default tuple is (null, null): neither Item1 nor Item2 has a value.
            return default(System.ValueTuple<System.Nullable<UnityEngine.Vector3Int>, System.Nullable<System.Int32>>);
        }

        /// <summary>
        /// The two float3 anchor arguments do not affect the result.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ADD")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445EE00", Offset = "0x445D800", VA = "0x000000018445EE00")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IDoubleAnchorModelHandler __Gen_Wrap_4398(System.Object P0, Unity.Mathematics.float3 P1, Unity.Mathematics.float3 P2)
        {
            // Returns the default IDoubleAnchorModelHandler, null if that type is an interface or
            // class.
            return default(global::Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IDoubleAnchorModelHandler);
        }

        /// <summary>
        /// Same inputs as __Gen_Wrap_4377 plus a trailing bool; the body is empty.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ADE")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445F230", Offset = "0x445DC30", VA = "0x000000018445F230")]
        public void __Gen_Wrap_4399(System.Object P0, UnityEngine.Vector2Int P1, UnityEngine.Vector2 P2, System.Single P3, System.Boolean P4)
        {
        }

        /// <summary>
        /// Six float arguments are accepted and never compared.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012ADF")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445F5C0", Offset = "0x445DFC0", VA = "0x000000018445F5C0")]
        public bool __Gen_Wrap_4400(System.Object P0, System.Single P1, System.Single P2, System.Single P3, System.Single P4, System.Single P5, System.Single P6)
        {
            // false for any six floats, NaN included.
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// The int P1 and the two Entity values P2 and P3 are not read.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE0")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445F870", Offset = "0x445E270", VA = "0x000000018445F870")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IOpacityHandler __Gen_Wrap_4401(System.Object P0, System.Int32 P1, UnityEngine.TalveLio.ECS.Entity P2, UnityEngine.TalveLio.ECS.Entity P3)
        {
            // The default IOpacityHandler comes back for every argument set.
            return default(global::Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IOpacityHandler);
        }

        /// <summary>
        /// Variant keyed by a UInt64 instead of two Entity values; it returns the same default
        /// IOpacityHandler.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE1")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445FC90", Offset = "0x445E690", VA = "0x000000018445FC90")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IOpacityHandler __Gen_Wrap_4402(System.Object P0, System.Int32 P1, System.UInt64 P2)
        {
            return default(global::Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IOpacityHandler);
        }

        /// <summary>
        /// Takes two objects and an optional float; a null P2 and a set P2 lead to the same empty
        /// body.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE2")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0445FFA0", Offset = "0x445E9A0", VA = "0x000000018445FFA0")]
        public void __Gen_Wrap_4403(System.Object P0, System.Object P1, System.Nullable<System.Single> P2)
        {
        }

        /// <summary>
        /// false for every Vector2Int and float.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE3")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044602E0", Offset = "0x445ECE0", VA = "0x00000001844602E0")]
        public bool __Gen_Wrap_4404(System.Object P0, UnityEngine.Vector2Int P1, System.Single P2)
        {
            bool __ret = default(bool);
            return __ret;
        }

        /// <summary>
        /// The AddConveyorResult is passed by ref but not written, so it is unchanged after the
        /// call.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE4")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044605D0", Offset = "0x445EFD0", VA = "0x00000001844605D0")]
        public void __Gen_Wrap_4405(ref Beyond.Gameplay.RemoteFactory.AddConveyorResult P0)
        {
        }

        /// <summary>
        /// Four bool flags are accepted and none changes what happens, because the body is empty.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE5")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04460980", Offset = "0x445F380", VA = "0x0000000184460980")]
        public void __Gen_Wrap_4406(System.Object P0, System.Boolean P1, System.Boolean P2, System.Boolean P3, System.Boolean P4)
        {
        }

        /// <summary>
        /// Same parameter list as __Gen_Wrap_4406, but returns a value: the default
        /// IArrowDisableHandle, null if that type is an interface or class.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE6")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04460C00", Offset = "0x445F600", VA = "0x0000000184460C00")]
        public Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IArrowDisableHandle __Gen_Wrap_4407(System.Object P0, System.Boolean P1, System.Boolean P2, System.Boolean P3, System.Boolean P4)
        {
            return default(global::Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.IArrowDisableHandle);
        }

        /// <summary>
        /// Receives an EntityManager by ref, an object, a bool and an int and leaves them all
        /// untouched.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE7")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04460F60", Offset = "0x445F960", VA = "0x0000000184460F60")]
        public void __Gen_Wrap_4408(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Object P2, System.Boolean P3, System.Int32 P4)
        {
        }

        /// <summary>
        /// The tuple holds an optional GridPath followed by three ints.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE8")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04461390", Offset = "0x445FD90", VA = "0x0000000184461390")]
        public System.ValueTuple<System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>, System.Int32, System.Int32, System.Int32> __Gen_Wrap_4409(System.Object P0)
        {
            // The default tuple is (null, 0, 0, 0): Item1 has no value and the three counts are
            // zero.
            return default(System.ValueTuple<System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>, System.Int32, System.Int32, System.Int32>);
        }

        /// <summary>
        /// Both out parameters are given values before the return, as C# requires, so callers can
        /// read them even though the method reports false.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AE9")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04461680", Offset = "0x4460080", VA = "0x0000000184461680")]
        public bool __Gen_Wrap_4410(System.Object P0, UnityEngine.Vector3Int P1, System.Int32 P2, System.Boolean P3, System.Boolean P4, out Beyond.Gameplay.RemoteFactory.INodeHandler P5, out System.Int32 P6)
        {
            // Result false, P5 the default INodeHandler and P6 equal to 0; the order of these
            // three lines has no effect because nothing reads them.
            bool __ret = default(bool);
            P5 = default(Beyond.Gameplay.RemoteFactory.INodeHandler);
            P6 = default(System.Int32);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments and reads no fields, so every call returns an identical value.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AEA")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04461B60", Offset = "0x4460560", VA = "0x0000000184461B60")]
        public Beyond.Gameplay.Factory.Core.GridRay __Gen_Wrap_4411()
        {
            return default(Beyond.Gameplay.Factory.Core.GridRay);
        }

        /// <summary>
        /// The optional GridPath P1 and the trailing object P6 are ignored; only the out parameters
        /// are written.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AEB")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04461DC0", Offset = "0x44607C0", VA = "0x0000000184461DC0")]
        public System.Int32 __Gen_Wrap_4412(System.Object P0, System.Nullable<Beyond.Gameplay.Factory.Core.GridPath> P1, System.Int32 P2, System.Boolean P3, out Beyond.Gameplay.RemoteFactory.INodeHandler P4, out System.Int32 P5, System.Object P6)
        {
            // Returns 0 with P4 set to the default INodeHandler and P5 to 0.
            System.Int32 __ret = default(System.Int32);
            P4 = default(Beyond.Gameplay.RemoteFactory.INodeHandler);
            P5 = default(System.Int32);
            return __ret;
        }

        /// <summary>
        /// P0 is a GridPath passed by ref that stays unchanged; the three ints are not read.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AEC")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04462300", Offset = "0x4460D00", VA = "0x0000000184462300")]
        public System.ValueTuple<System.Boolean, System.Int32> __Gen_Wrap_4413(ref Beyond.Gameplay.Factory.Core.GridPath P0, System.Int32 P1, System.Int32 P2, System.Int32 P3, out Beyond.Gameplay.Factory.Core.GridPath P4)
        {
            // P4 must be assigned before leaving, so it gets the default GridPath, and the result
            // is (false, 0).
            P4 = default(Beyond.Gameplay.Factory.Core.GridPath);
            return default(System.ValueTuple<System.Boolean, System.Int32>);
        }

        /// <summary>
        /// Takes ten arguments, including a GridPath, two floats and the EntityManager by ref, and
        /// returns without effect.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AED")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044628F0", Offset = "0x44612F0", VA = "0x00000001844628F0")]
        public void __Gen_Wrap_4414(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Object P2, System.Boolean P3, System.Int32 P4, Beyond.Gameplay.Factory.Core.GridPath P5, System.Single P6, System.Single P7, System.Int32 P8, System.Object P9)
        {
        }

        /// <summary>
        /// Like __Gen_Wrap_4414 but with an EntityType in place of the two floats; the body is also
        /// empty.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AEE")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04462EA0", Offset = "0x44618A0", VA = "0x0000000184462EA0")]
        public void __Gen_Wrap_4415(System.Object P0, ref UnityEngine.TalveLio.ECS.EntityManager P1, System.Object P2, System.Boolean P3, System.Int32 P4, Beyond.Gameplay.Factory.Core.GridPath P5, Beyond.Gameplay.Factory.UnitPreviewFragment.EntityType P6, System.Int32 P7, System.Object P8)
        {
        }

        /// <summary>
        /// Both AddConveyorResult values are passed by ref, and neither is copied into the other or
        /// otherwise changed.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AEF")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x04463420", Offset = "0x4461E20", VA = "0x0000000184463420")]
        public void __Gen_Wrap_4416(ref Beyond.Gameplay.RemoteFactory.AddConveyorResult P0, ref Beyond.Gameplay.RemoteFactory.AddConveyorResult P1)
        {
        }

        /// <summary>
        /// Takes an object and an AddConveyorResult by ref and leaves the struct exactly as the
        /// caller passed it.
        /// </summary>
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06012AF0")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x044639F0", Offset = "0x44623F0", VA = "0x00000001844639F0")]
        public void __Gen_Wrap_4417(System.Object P0, ref Beyond.Gameplay.RemoteFactory.AddConveyorResult P1)
        {
        }
    }
}
