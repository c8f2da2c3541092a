/*
 * Reads and writes one dynamic-scene chunk record in the FlatBuffers binary format. The record
 * holds a version, a streaming version, a unique id, a vector of grid tables and a vector of
 * strings. Reading starts with GetRootAsFBDynamicSceneChunkData, which positions the wrapped
 * Table; after that each getter looks its field up in the vtable and returns 0 or null when the
 * field is absent. Writing goes through a FlatBufferBuilder: the child vectors are built first,
 * then the table is opened, filled field by field and closed, which yields an offset.
 */
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
 	public partial struct FBDynamicSceneChunkData : Google.FlatBuffers.IFlatbufferObject
 	{
 		private Google.FlatBuffers.Table __p;
 		public Google.FlatBuffers.ByteBuffer ByteBuffer { get { return __p.bb; } }
 		/// <summary>
 		/// Calls a constant method of the FlatBuffers runtime, so the code fails to build against a
 		/// runtime that lacks it.
 		/// </summary>
 		public static void ValidateVersion() { Google.FlatBuffers.FlatBufferConstants.FLATBUFFERS_24_3_25(); }
 		[IFix.Core.IDTag(1)]
 		public static FBDynamicSceneChunkData GetRootAsFBDynamicSceneChunkData(Google.FlatBuffers.ByteBuffer _bb) { return GetRootAsFBDynamicSceneChunkData(_bb, new FBDynamicSceneChunkData()); }
 		/// <summary>
 		/// The int at the buffer's current position is a relative offset to the root table, and
 		/// adding the position gives the absolute start; for example, position 0 holding 12 puts
 		/// the table at byte 12.
 		/// </summary>
 		[IFix.Core.IDTag(0)]
 		public static FBDynamicSceneChunkData GetRootAsFBDynamicSceneChunkData(Google.FlatBuffers.ByteBuffer _bb, FBDynamicSceneChunkData obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
 		[MethodImpl(MethodImplOptions.AggressiveInlining)]
 		public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
 		[MethodImpl(MethodImplOptions.AggressiveInlining)]
 		public FBDynamicSceneChunkData __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
 		[MethodImpl(MethodImplOptions.AggressiveInlining)]
 		public Google.FlatBuffers.Table GetPointer() { return __p; }
 		/// <summary>
 		/// Field slot n sits at vtable offset 4 + 2n, so Version (slot 0) uses 4. When __offset
 		/// returns 0 the field was not written, and the getter gives 0.
 		/// </summary>
 		public ulong Version { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
 		public int StreamingVersion { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
 		public uint UniqueId { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
 		/// <summary>
 		/// Grids is slot 3, so it uses vtable offset 10. Each entry is a 4-byte relative offset, so
 		/// element j is read at the vector start plus j*4 and then followed by __indirect to reach
 		/// the grid table. j is not bounded here, so callers keep it below GridsLength.
 		/// </summary>
 		[MethodImpl(MethodImplOptions.AggressiveInlining)]
 		public Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneSingleGrid Grids(int j) { int o = __p.__offset(10); return o != 0 ? (new Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneSingleGrid()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : default(Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneSingleGrid); }
 		public int GridsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
 		/// <summary>
 		/// Uses the same layout as Grids, but each entry leads to a string, and the result is null
 		/// when the vector is absent.
 		/// </summary>
 		[MethodImpl(MethodImplOptions.AggressiveInlining)]
 		public string TotalStr(int j) { int o = __p.__offset(12); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
 		public int TotalStrLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
        
 		/// <summary>
 		/// Any vector offsets passed in must be created before this call, because FlatBuffers
 		/// cannot build a nested object while a table is open.
 		/// </summary>
 		public static Google.FlatBuffers.Offset<Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneChunkData> CreateFBDynamicSceneChunkData(Google.FlatBuffers.FlatBufferBuilder builder,
 			ulong version = 0,
 			int streamingVersion = 0,
 			uint uniqueId = 0,
 			Google.FlatBuffers.VectorOffset gridsOffset = default(Google.FlatBuffers.VectorOffset),
 			Google.FlatBuffers.VectorOffset totalStrOffset = default(Google.FlatBuffers.VectorOffset))
 		{
 			builder.StartTable(5);
 			// Fields are added largest first, the 8-byte ulong before the 4-byte values, which
 			// keeps alignment padding low; readers locate fields by slot number, not by this
 			// order.
 			FBDynamicSceneChunkData.AddVersion(builder, version);
 			FBDynamicSceneChunkData.AddTotalStr(builder, totalStrOffset);
 			FBDynamicSceneChunkData.AddGrids(builder, gridsOffset);
 			FBDynamicSceneChunkData.AddUniqueId(builder, uniqueId);
 			FBDynamicSceneChunkData.AddStreamingVersion(builder, streamingVersion);
 			return FBDynamicSceneChunkData.EndFBDynamicSceneChunkData(builder);
 		}

 		public static void StartFBDynamicSceneChunkData(Google.FlatBuffers.FlatBufferBuilder builder) { builder.StartTable(5); }
 		/// <summary>
 		/// The last argument is the default value. A value equal to it is normally not stored, and
 		/// the reader's absent-field path returns the same 0.
 		/// </summary>
 		public static void AddVersion(Google.FlatBuffers.FlatBufferBuilder builder, ulong version) { builder.AddUlong(0, version, 0); }
 		public static void AddStreamingVersion(Google.FlatBuffers.FlatBufferBuilder builder, int streamingVersion) { builder.AddInt(1, streamingVersion, 0); }
 		public static void AddUniqueId(Google.FlatBuffers.FlatBufferBuilder builder, uint uniqueId) { builder.AddUint(2, uniqueId, 0); }
 		public static void AddGrids(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.VectorOffset gridsOffset) { builder.AddOffset(3, gridsOffset.Value, 0); }
 		/// <summary>
 		/// Element size and alignment are both 4 bytes. The builder writes back to front, so the
 		/// loop walks from the last element to leave element 0 first in the finished vector.
 		/// </summary>
 		public static Google.FlatBuffers.VectorOffset CreateGridsVector(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneSingleGrid>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        [IFix.Core.IDTag(0)]
 		public static Google.FlatBuffers.VectorOffset CreateGridsVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.Offset<Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneSingleGrid>[] data) { builder.StartVector(4, data.Length, 4); return builder.EndVectorBlock(data); }
        [IFix.Core.IDTag(1)]
 		public static Google.FlatBuffers.VectorOffset CreateGridsVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, ArraySegment<Google.FlatBuffers.Offset<Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneSingleGrid>> data) { builder.StartVector(4, data.Count, 4); return builder.EndVectorBlock(data); }
        /// <summary>
        /// This overload treats the memory as sizeInBytes one-byte elements and copies it as is, so
        /// it must already hold correctly laid-out 4-byte offsets.
        /// </summary>
        [IFix.Core.IDTag(2)]
 		public static Google.FlatBuffers.VectorOffset CreateGridsVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); return builder.EndVectorBlock(dataPtr, sizeInBytes); }
 		public static void StartGridsVector(Google.FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
 		public static void AddTotalStr(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.VectorOffset totalStrOffset) { builder.AddOffset(4, totalStrOffset.Value, 0); }
 		/// <summary>
 		/// The string offsets must come from strings already created on this builder, and the
 		/// reverse loop follows the same rule as CreateGridsVector.
 		/// </summary>
 		public static Google.FlatBuffers.VectorOffset CreateTotalStrVector(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        [IFix.Core.IDTag(0)]
 		public static Google.FlatBuffers.VectorOffset CreateTotalStrVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset[] data) { builder.StartVector(4, data.Length, 4); return builder.EndVectorBlock(data); }
        [IFix.Core.IDTag(1)]
 		public static Google.FlatBuffers.VectorOffset CreateTotalStrVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, ArraySegment<Google.FlatBuffers.StringOffset> data) { builder.StartVector(4, data.Count, 4); return builder.EndVectorBlock(data); }
        [IFix.Core.IDTag(2)]
 		public static Google.FlatBuffers.VectorOffset CreateTotalStrVectorBlock(Google.FlatBuffers.FlatBufferBuilder builder, IntPtr dataPtr, int sizeInBytes) { builder.StartVector(1, sizeInBytes, 1); return builder.EndVectorBlock(dataPtr, sizeInBytes); }
 		public static void StartTotalStrVector(Google.FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
 		/// <summary>
 		/// Closes the table opened by StartTable(5) and wraps its position in a typed offset, ready
 		/// to be finished as the root or stored in a parent.
 		/// </summary>
 		public static Google.FlatBuffers.Offset<Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneChunkData> EndFBDynamicSceneChunkData(Google.FlatBuffers.FlatBufferBuilder builder) {
 			int o = builder.EndTable();
 			return new Google.FlatBuffers.Offset<Beyond.Gameplay.Core.DynamicScene.FBDynamicSceneChunkData>(o);
 		}
	};
}
