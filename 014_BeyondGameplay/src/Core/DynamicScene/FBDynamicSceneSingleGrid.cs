using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
 	/// <summary>
 	/// FlatBuffers table of the scene streaming data (FBDynamicSceneSingleGrid); only the table access its readers use.
 	/// </summary>
 	public partial struct FBDynamicSceneSingleGrid : Google.FlatBuffers.IFlatbufferObject
 	{
 		private Google.FlatBuffers.Table __p;
 		public Google.FlatBuffers.ByteBuffer ByteBuffer { get { return __p.bb; } }
 		[MethodImpl(MethodImplOptions.AggressiveInlining)]
 		public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
 		[MethodImpl(MethodImplOptions.AggressiveInlining)]
 		public FBDynamicSceneSingleGrid __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
 	}
}
