/*
 * Exposes native HG graphics calls to managed code as static entry points. They cover grass and
 * mesh renderer-list creation, a grass bounds query, interaction-node updates and two
 * irradiance-volume managers. Most members are extern InternalCall methods, so the real work runs
 * in the engine's native code and the managed side only shapes the arguments. Where a managed
 * wrapper exists, it either casts enum flags to uint or passes a struct by ref to a private
 * _Injected twin. The irradiance-volume classes return long ids from Create, which the map,
 * streaming, pipeline and Destroy calls take back. Renderer lists come back as uint handles whose
 * type matches the rendererList parameter of the Draw methods.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using Unity.Collections;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio
{

	/// <summary>
	/// Static facade over the native grass renderer, with global sparsity, batch-group
	/// registration, renderer-list creation and a world-position bounds test.
	/// </summary>
	[TokenAttribute(Token = "0x02000034")]
	[NativeTypeAttribute("Modules/HGGraphics/Public/ECS/HGGrassRender.h")]
	public static class HGGrassRender
	{
		// Properties
		[TokenAttribute(Token = "0x1700001B")]
		public extern static float grassGlobalSparsity
		{
			// Only a setter is declared, so managed code can push a global sparsity value into
			// native code but cannot read it back through this property.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[TokenAttribute(Token = "0x060000B4")]
			[AddressAttribute(RVA = "0x0B3E9F50", Offset = "0xB3E8950", VA = "0x000000018B3E9F50")]
			set;
		}

		// Methods
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000B0")]
		[AddressAttribute(RVA = "0x0B3E9D60", Offset = "0xB3E8760", VA = "0x000000018B3E9D60")]
		private extern static uint CreateRendererList(uint viewHandle, uint renderFlagsMask, uint renderFlagsValue, uint lightModeMask, nint context, bool noAlphaTest);

		/// <summary>
		/// Registers a material, mesh and sub-mesh under a caller-chosen key and returns a uint
		/// handle; keep both the key and the handle, because unregistering needs the pair.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000B1")]
		[AddressAttribute(RVA = "0x0B3E9DF0", Offset = "0xB3E87F0", VA = "0x000000018B3E9DF0")]
		public extern static uint RegisterGrassBatchGroup(uint batchGroupKey, Material material, Mesh mesh, ushort subMeshIndex);

		/// <summary>
		/// Takes the same batchGroupKey given to RegisterGrassBatchGroup together with the handle
		/// it returned; passing only one of them is not possible with this signature.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000B2")]
		[AddressAttribute(RVA = "0x0B3E9E70", Offset = "0xB3E8870", VA = "0x000000018B3E9E70")]
		public extern static void UnregisterGrassBatchGroupWithHandle(uint batchGroupKey, uint batchGroupHandle);

		/// <summary>
		/// Native side of IsInGrassBoundsV2; it receives the position by reference and fills two
		/// bounds and a tag through out parameters.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000B6")]
		[AddressAttribute(RVA = "0x0B3EA020", Offset = "0xB3E8A20", VA = "0x000000018B3EA020")]
		private extern static bool IsInGrassBoundsV2_Injected(ref Vector3 worldPos, out Bounds overlapBounds, out Bounds originBounds, out uint argTag);

		/// <summary>
		/// Typed overload of the private uint CreateRendererList. Callers pass named HGRenderFlags
		/// and HGShaderLightMode values instead of raw bits, and noAlphaTest may be omitted, in
		/// which case it is false.
		/// </summary>
		[TokenAttribute(Token = "0x060000AF")]
		[AddressAttribute(RVA = "0x0B3E9D60", Offset = "0xB3E8760", VA = "0x000000018B3E9D60")]
		public static uint CreateRendererList(uint viewHandle, TalveLio.HGRenderFlags renderFlagsMask, TalveLio.HGRenderFlags renderFlagsValue, TalveLio.HGShaderLightMode lightModeMask, nint context, [MetadataOffsetAttribute(Offset = "0x01EF5553")] bool noAlphaTest = false)
		{
			uint _ = default; 
			return _;
		}

		/// <summary>
		/// Reports through the bool result whether worldPos falls in grass bounds, and hands back
		/// overlapBounds, originBounds and argTag as outputs.
		/// </summary>
		[TokenAttribute(Token = "0x060000B3")]
		[AddressAttribute(RVA = "0x0B3E9ED0", Offset = "0xB3E88D0", VA = "0x000000018B3E9ED0")]
		public static bool IsInGrassBoundsV2(Vector3 worldPos, out Bounds overlapBounds, out Bounds originBounds, out uint argTag)
		{
			// worldPos is already a by-value copy inside this method, so passing it by ref to the
			// native call hands over the address of that copy; the caller's Vector3 is never
			// modified even if native code writes through the reference.
			return IsInGrassBoundsV2_Injected(ref worldPos, out overlapBounds, out originBounds, out argTag);
		}

		[TokenAttribute(Token = "0x060000B5")]
		[AddressAttribute(RVA = "0x0B3E9FB0", Offset = "0xB3E89B0", VA = "0x000000018B3E9FB0")]
		public static void DrawECSRendererList(Rendering.CommandBuffer cmd, uint rendererList)
		{
		}
	}

	/// <summary>
	/// Static bridge that feeds interaction nodes and decal-interaction settings to the native
	/// interaction manager.
	/// </summary>
	[TokenAttribute(Token = "0x02000038")]
	[NativeHeaderAttribute("Modules/HGGraphics/Public/Interaction/HGInteractionManager.h")]
	[NativeHeaderAttribute("Modules/HGGraphics/Public/Interaction/HGDecalInteraction.h")]
	public static class HGInteractionManagerV2
	{
		// Methods
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000B8")]
		[AddressAttribute(RVA = "0x0B3EA140", Offset = "0xB3E8B40", VA = "0x000000018B3EA140")]
		public extern static void UpdateFromNodes(nint nodeData, int nodeCount, bool bUpdateMobile);

		/// <summary>
		/// Native receiver for UpdateSettingParameters; the struct arrives by reference rather than
		/// being copied onto the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000BA")]
		[AddressAttribute(RVA = "0x0B3EA200", Offset = "0xB3E8C00", VA = "0x000000018B3EA200")]
		private extern static void UpdateSettingParameters_Injected(ref TalveLio.HGDecalInteractionParametersV2 settingParameters);

		/// <summary>
		/// NativeArray overload of UpdateFromNodes; the extern version above takes the node data as
		/// a raw nint address with an explicit count instead.
		/// </summary>
		[TokenAttribute(Token = "0x060000B7")]
		[AddressAttribute(RVA = "0x0B3EA0A0", Offset = "0xB3E8AA0", VA = "0x000000018B3EA0A0")]
		public static void UpdateFromNodes(NativeArray<TalveLio.HGInteractionNodeV2> nodes, int nodeCount, bool bUpdateMobile)
		{
		}

		/// <summary>
		/// Accepts the parameters struct by value, so the caller keeps its own copy untouched.
		/// </summary>
		[TokenAttribute(Token = "0x060000B9")]
		[AddressAttribute(RVA = "0x0B3EA1B0", Offset = "0xB3E8BB0", VA = "0x000000018B3EA1B0")]
		public static void UpdateSettingParameters(TalveLio.HGDecalInteractionParametersV2 settingParameters)
		{
			// Passes the local copy by ref, so the native call reads it in place; any writes by
			// native code land only on this local and are discarded on return.
			UpdateSettingParameters_Injected(ref settingParameters);
		}
	}

	/// <summary>
	/// Managed handle set for the first irradiance-volume system. All members are static and
	/// per-volume calls identify the target by the long id that Create returns.
	/// </summary>
	[TokenAttribute(Token = "0x02000046")]
	[NativeHeaderAttribute("Modules/HGGraphics/Public/IV/HGIrradianceVolume.h")]
	public class HGIrradianceVolume
	{
		// Methods
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000BB")]
		[AddressAttribute(RVA = "0x0B3EA250", Offset = "0xB3E8C50", VA = "0x000000018B3EA250")]
		public extern static long Create(in TalveLio.HGIrradianceVolumeConfig config);

		/// <summary>
		/// Ends the volume identified by an id from Create; other calls should not be given that id
		/// afterwards.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000BC")]
		[AddressAttribute(RVA = "0x0B3EA2A0", Offset = "0xB3E8CA0", VA = "0x000000018B3EA2A0")]
		public extern static void Destroy(long id);

		/// <summary>
		/// Takes no volume id, unlike SetMap or PipelineUpdate, so this switch cannot target one
		/// volume instance.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000BD")]
		[AddressAttribute(RVA = "0x0B3EA2F0", Offset = "0xB3E8CF0", VA = "0x000000018B3EA2F0")]
		public extern static void SetEnableV3(bool enable);

		/// <summary>
		/// Sends the full list of scene-state names together with the subset to activate, both as
		/// string arrays.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000BE")]
		[AddressAttribute(RVA = "0x0B3EA340", Offset = "0xB3E8D40", VA = "0x000000018B3EA340")]
		public extern static void SetSceneStateNames(string[] stateNames, string[] activateStates);

		/// <summary>
		/// Selects active scene states by name; SetActiveSceneStateMask below selects them with a
		/// uint bit mask instead.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000BF")]
		[AddressAttribute(RVA = "0x0B3EA3A0", Offset = "0xB3E8DA0", VA = "0x000000018B3EA3A0")]
		public extern static void SetActiveSceneStateNames(string[] activateNames);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C0")]
		[AddressAttribute(RVA = "0x0B3EA3F0", Offset = "0xB3E8DF0", VA = "0x000000018B3EA3F0")]
		public extern static void SetActiveSceneStateMask(uint mask);

		/// <summary>
		/// Returns the currently active scene-state names as a new string array from native code.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C1")]
		[AddressAttribute(RVA = "0x0B3EA440", Offset = "0xB3E8E40", VA = "0x000000018B3EA440")]
		public extern static string[] GetActiveSceneStateNames();

		/// <summary>
		/// Assigns a map path to the volume with this id; SetMapV3 below has the same signature and
		/// is the separate V3 entry point.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C2")]
		[AddressAttribute(RVA = "0x0B3EA490", Offset = "0xB3E8E90", VA = "0x000000018B3EA490")]
		public extern static void SetMap(long id, string path);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C3")]
		[AddressAttribute(RVA = "0x0B3EA4F0", Offset = "0xB3E8EF0", VA = "0x000000018B3EA4F0")]
		public extern static void SetMapV3(long id, string path);

		/// <summary>
		/// Streams in a cabin for this volume, keyed by a string slot id plus a room type;
		/// StreamingOutCabin needs only the slot id to undo it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C4")]
		[AddressAttribute(RVA = "0x0B3EA550", Offset = "0xB3E8F50", VA = "0x000000018B3EA550")]
		public extern static void StreamingInCabin(long id, string slotId, uint roomTypeId);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C5")]
		[AddressAttribute(RVA = "0x0B3EA5C0", Offset = "0xB3E8FC0", VA = "0x000000018B3EA5C0")]
		public extern static void StreamingOutCabin(long id, string slotId);

		/// <summary>
		/// Runs one pipeline step for the volume and records GPU work into cmd. bakeCS and
		/// updateIndirectionCS are passed as plain ints, and the outcome comes back through the out
		/// result struct.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C7")]
		[AddressAttribute(RVA = "0x0B3EA680", Offset = "0xB3E9080", VA = "0x000000018B3EA680")]
		public extern static void PipelineUpdate(out TalveLio.HGIrradianceVolumePipelineUpdateResult result, long id, nint renderContext, Rendering.CommandBuffer cmd, int bakeCS, int updateIndirectionCS);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C8")]
		[AddressAttribute(RVA = "0x0B3EA710", Offset = "0xB3E9110", VA = "0x000000018B3EA710")]
		private extern static void SetStreamingCenter_Injected(long id, ref Vector3 center);

		/// <summary>
		/// Wrapper that moves the streaming center of the volume with this id.
		/// </summary>
		[TokenAttribute(Token = "0x060000C6")]
		[AddressAttribute(RVA = "0x0B3EA620", Offset = "0xB3E9020", VA = "0x000000018B3EA620")]
		public static void SetStreamingCenter(long id, Vector3 center)
		{
			// center is a by-value copy here, so the ref hands native code the copy's address and
			// leaves the caller's vector unchanged.
			SetStreamingCenter_Injected(id, ref center);
		}
	}

	/// <summary>
	/// Second irradiance-volume system with the same id-based pattern. Its slot ids are long
	/// instead of string, its PipelineUpdate takes an updateClipmapCS instead of
	/// updateIndirectionCS, and it has no SetEnableV3 or SetMapV3.
	/// </summary>
	[TokenAttribute(Token = "0x0200005B")]
	[NativeHeaderAttribute("Modules/HGGraphics/Public/IV/HGIrradianceVolumeV2.h")]
	public class HGIrradianceVolumeV2
	{
		// Methods
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000C9")]
		[AddressAttribute(RVA = "0x0B3EA770", Offset = "0xB3E9170", VA = "0x000000018B3EA770")]
		public extern static long Create(in TalveLio.HGIrradianceVolumeConfigV2 config);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000CA")]
		[AddressAttribute(RVA = "0x0B3EA7C0", Offset = "0xB3E91C0", VA = "0x000000018B3EA7C0")]
		public extern static void Destroy(long id);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000CB")]
		[AddressAttribute(RVA = "0x0B3EA810", Offset = "0xB3E9210", VA = "0x000000018B3EA810")]
		public extern static void SetSceneStateNames(string[] stateNames, string[] activateStates);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000CC")]
		[AddressAttribute(RVA = "0x0B3EA870", Offset = "0xB3E9270", VA = "0x000000018B3EA870")]
		public extern static void SetActiveSceneStateNames(string[] activateStates);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000CD")]
		[AddressAttribute(RVA = "0x0B3EA8C0", Offset = "0xB3E92C0", VA = "0x000000018B3EA8C0")]
		public extern static void SetActiveSceneStateMask(uint mask);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000CE")]
		[AddressAttribute(RVA = "0x0B3EA910", Offset = "0xB3E9310", VA = "0x000000018B3EA910")]
		public extern static string[] GetActiveSceneStateNames();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000CF")]
		[AddressAttribute(RVA = "0x0B3EA960", Offset = "0xB3E9360", VA = "0x000000018B3EA960")]
		public extern static void SetMap(long id, string path);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000D1")]
		[AddressAttribute(RVA = "0x0B3EAA20", Offset = "0xB3E9420", VA = "0x000000018B3EAA20")]
		public extern static void PipelineUpdate(out TalveLio.HGIrradianceVolumePipelineUpdateResultV2 result, long id, nint renderContext, Rendering.CommandBuffer cmd, int bakeCS, int updateClipmapCS);

		/// <summary>
		/// Slot ids are long in this class, so values from the string-keyed HGIrradianceVolume
		/// calls do not carry over.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000D2")]
		[AddressAttribute(RVA = "0x0B3EAAB0", Offset = "0xB3E94B0", VA = "0x000000018B3EAAB0")]
		public extern static void StreamingInCabin(long id, long slotId, uint roomTypeId);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000D3")]
		[AddressAttribute(RVA = "0x0B3EAB20", Offset = "0xB3E9520", VA = "0x000000018B3EAB20")]
		public extern static void StreamingOutCabin(long id, long slotId);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000D4")]
		[AddressAttribute(RVA = "0x0B3EAB80", Offset = "0xB3E9580", VA = "0x000000018B3EAB80")]
		private extern static void SetStreamingCenter_Injected(long id, ref Vector3 center);

		/// <summary>
		/// Same copy-then-ref forwarding as in HGIrradianceVolume: the caller's center vector is
		/// not altered.
		/// </summary>
		[TokenAttribute(Token = "0x060000D0")]
		[AddressAttribute(RVA = "0x0B3EA9C0", Offset = "0xB3E93C0", VA = "0x000000018B3EA9C0")]
		public static void SetStreamingCenter(long id, Vector3 center)
		{
			SetStreamingCenter_Injected(id, ref center);
		}
	}

	/// <summary>
	/// Static facade over the native mesh renderer that builds renderer lists from view, flag,
	/// light-mode and keyword filters, including pre-Z and per-character variants.
	/// </summary>
	[TokenAttribute(Token = "0x0200005C")]
	[NativeTypeAttribute("Modules/HGGraphics/Public/ECS/HGMeshRender.h")]
	public static class HGMeshRender
	{
		// Methods
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000D5")]
		[AddressAttribute(RVA = "0x0B3EABE0", Offset = "0xB3E95E0", VA = "0x000000018B3EABE0")]
		unsafe private extern static uint CreateRendererList(uint viewHandle, uint renderFlagsMask, uint renderFlagsValue, uint lightModeMask, ushort globalKeywords, nint context, bool multiDraw, bool transparentSorting, uint cullingLayerMask, bool noAlphaTest, uint* drawableFeedbackPtr, bool excludeGPUDriven);

		/// <summary>
		/// Native variant that produces three list handles in one call, written through the
		/// normalList, preZPart0List and preZPart1List references.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000D6")]
		[AddressAttribute(RVA = "0x0B3EACB0", Offset = "0xB3E96B0", VA = "0x000000018B3EACB0")]
		private extern static void CreateRendererListWithPreZ(uint viewHandle, uint renderFlagsMask, uint renderFlagsValue, uint lightModeMask, nint context, ref uint normalList, ref uint preZPart0List, ref uint preZPart1List, bool excludeGPUDriven);

		/// <summary>
		/// Variant that also filters by a ushort character index and takes HG keywords, but has
		/// none of the draw-option flags of CreateRendererList.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000D7")]
		[AddressAttribute(RVA = "0x0B3EAD40", Offset = "0xB3E9740", VA = "0x000000018B3EAD40")]
		private extern static uint CreateRendererListWithCharacterIndex(uint viewHandle, ushort characterIndex, uint renderFlagsMask, uint renderFlagsValue, uint lightModeMask, ushort globalHGKeywords, nint context);

		/// <summary>
		/// Typed overload; cullingLayerMask defaults to 4294967295, which is 0xFFFFFFFF with all 32
		/// bits set, so the default mask clears no bit. The other options default to false.
		/// </summary>
		[TokenAttribute(Token = "0x060000D8")]
		[AddressAttribute(RVA = "0x0B3EADD0", Offset = "0xB3E97D0", VA = "0x000000018B3EADD0")]
		public static uint CreateRendererList(uint viewHandle, TalveLio.HGRenderFlags renderFlagsMask, TalveLio.HGRenderFlags renderFlagsValue, TalveLio.HGShaderLightMode lightModeMask, TalveLio.HGRenderKeyword globalKeywords, nint context, [MetadataOffsetAttribute(Offset = "0x01EF5558")] bool multiDraw = false, [MetadataOffsetAttribute(Offset = "0x01EF5559")] bool transparentSorting = false, [MetadataOffsetAttribute(Offset = "0x01EF555A")] uint cullingLayerMask = 4294967295, [MetadataOffsetAttribute(Offset = "0x01EF555B")] bool noAlphaTest = false, [MetadataOffsetAttribute(Offset = "0x01EF555C")] bool excludeGPUDriven = false)
		{
			uint _ = default; 
			return _;
		}

		/// <summary>
		/// Overload taking drawableFeedbackPtr as an nint, so callers can supply an address without
		/// an unsafe context; the private extern receives it as a uint pointer.
		/// </summary>
		[TokenAttribute(Token = "0x060000D9")]
		[AddressAttribute(RVA = "0x0B3EAE40", Offset = "0xB3E9840", VA = "0x000000018B3EAE40")]
		public static uint CreateRendererList(uint viewHandle, TalveLio.HGRenderFlags renderFlagsMask, TalveLio.HGRenderFlags renderFlagsValue, TalveLio.HGShaderLightMode lightModeMask, TalveLio.HGRenderKeyword globalKeywords, nint context, nint drawableFeedbackPtr, [MetadataOffsetAttribute(Offset = "0x01EF555D")] bool multiDraw = false, [MetadataOffsetAttribute(Offset = "0x01EF555E")] bool transparentSorting = false, [MetadataOffsetAttribute(Offset = "0x01EF555F")] uint cullingLayerMask = 4294967295, [MetadataOffsetAttribute(Offset = "0x01EF5560")] bool noAlphaTest = false, [MetadataOffsetAttribute(Offset = "0x01EF5561")] bool excludeGPUDriven = false)
		{
			uint _ = default; 
			return _;
		}

		/// <summary>
		/// Typed counterpart of the private character-index call; the enum arguments stand in for
		/// the raw uint mask, value and light-mode bits.
		/// </summary>
		[TokenAttribute(Token = "0x060000DA")]
		[AddressAttribute(RVA = "0x0B3EAD40", Offset = "0xB3E9740", VA = "0x000000018B3EAD40")]
		public static uint CreateRendererListWithCharacterIndex(uint viewHandle, ushort characterIndex, TalveLio.HGRenderFlags renderFlagsMask, TalveLio.HGRenderFlags renderFlagsValue, TalveLio.HGShaderLightMode lightModeMask, TalveLio.HGRenderKeyword globalKeywords, nint context)
		{
			uint _ = default; 
			return _;
		}

		/// <summary>
		/// Produces the normal list and the two pre-Z part lists through out parameters;
		/// excludeGPUDriven defaults to false.
		/// </summary>
		[TokenAttribute(Token = "0x060000DB")]
		[AddressAttribute(RVA = "0x0B3EAEC0", Offset = "0xB3E98C0", VA = "0x000000018B3EAEC0")]
		public static void CreateRendererListWithPreZ(uint viewHandle, TalveLio.HGRenderFlags renderFlagsMask, TalveLio.HGRenderFlags renderFlagsValue, TalveLio.HGShaderLightMode lightModeMask, nint context, out uint normalList, out uint preZPart0List, out uint preZPart1List, [MetadataOffsetAttribute(Offset = "0x01EF5562")] bool excludeGPUDriven = false)
		{
			// C# requires ref arguments to be definitely assigned, so the outs are zeroed before
			// being passed on; any handle native code leaves unwritten therefore reads back as 0.
			normalList = 0;
			preZPart0List = 0;
			preZPart1List = 0;
			// The enum arguments are cast to their uint bit patterns because the native signature
			// takes plain uint masks.
			CreateRendererListWithPreZ(viewHandle, (uint)renderFlagsMask, (uint)renderFlagsValue, (uint)lightModeMask, context, ref normalList, ref preZPart0List, ref preZPart1List, excludeGPUDriven);
		}

		[TokenAttribute(Token = "0x060000DC")]
		[AddressAttribute(RVA = "0x0B3EAFA0", Offset = "0xB3E99A0", VA = "0x000000018B3EAFA0")]
		public static void DrawECSRendererList(Rendering.CommandBuffer cmd, uint rendererList)
		{
		}

		[TokenAttribute(Token = "0x060000DD")]
		[AddressAttribute(RVA = "0x0B3EB010", Offset = "0xB3E9A10", VA = "0x000000018B3EB010")]
		public static void DrawECSMeshRendererListWithSRPRendererList(Rendering.CommandBuffer cmd, uint ecsList, Rendering.RendererUtils.RendererList srpList)
		{
		}
	}
}
