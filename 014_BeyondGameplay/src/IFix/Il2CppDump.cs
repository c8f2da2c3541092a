namespace IFix
{
	// Namespace: IFix
	public partial class ILFixDynamicMethodWrapper
	{
		// Tokens 0x601361D - 0x601361D
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601361D")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046945E0", Offset = "0x4692FE0", VA = "0x00000001846945E0")]
		public Beyond.Gameplay.Core.CharInteractPerform.CharPerformHandleBase.NpcStateCache __Gen_Wrap_7278(object P0, object P1) { return null; }
		// Tokens 0x601361E - 0x601361E
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601361E")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04694920", Offset = "0x4693320", VA = "0x0000000184694920")]
		public void __Gen_Wrap_7279(object P0, bool P1, Beyond.Resource.FAssetProxyLoaderHandle P2) {}
		// Tokens 0x6013620 - 0x6013620
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013620")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04694ED0", Offset = "0x46938D0", VA = "0x0000000184694ED0")]
		public System.Collections.Generic.List<Beyond.Gameplay.Core.CharInteractPerform.InterruptCommandData> __Gen_Wrap_7281(object P0) { return null; }
		// Tokens 0x6013621 - 0x6013621
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013621")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04695190", Offset = "0x4693B90", VA = "0x0000000184695190")]
		public System.Collections.Generic.List<Beyond.Gameplay.Core.CharInteractPerform.CharPerformSubHandle> __Gen_Wrap_7282(object P0) { return null; }
		// Tokens 0x6013622 - 0x6013622
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013622")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04695450", Offset = "0x4693E50", VA = "0x0000000184695450")]
		public System.Collections.Generic.IEnumerable<Beyond.Gameplay.DamageDecorateMask> __Gen_Wrap_7283(object P0) { return null; }
	}
}
namespace IFix
{
	// Namespace: IFix
	// Tokens 0x2002C3C - 0x2002C3C
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02002C3C")]
	public class ILFixInterfaceBridge : IFix.Core.AnonymousStorey, System.IDisposable, System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<object>, System.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem<string>>, System.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem<string>>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem<Beyond.GEnums.FCProducerPredefineModeMethod>>, System.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem<Beyond.GEnums.FCProducerPredefineModeMethod>>, System.Collections.Generic.IEnumerator<Beyond.NPC.Animation.ENPCAnimatorState>, System.Collections.Generic.IEnumerable<Beyond.NPC.Animation.ENPCAnimatorState>, System.Runtime.CompilerServices.IAsyncStateMachine, System.Collections.Generic.IEnumerator<System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>>, System.Collections.Generic.IEnumerable<System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>>, System.Collections.Generic.IEnumerator<Beyond.Gameplay.RemoteFactory.GridPosEvent>, System.Collections.Generic.IEnumerable<Beyond.Gameplay.RemoteFactory.GridPosEvent>, System.Collections.Generic.IEnumerable<object>, System.Collections.Generic.IEnumerator<UnityEngine.Vector3>, System.Collections.Generic.IEnumerable<UnityEngine.Vector3>, System.Collections.Generic.IEnumerator<Beyond.Gameplay.Core.GameplayTag>, System.Collections.Generic.IEnumerable<Beyond.Gameplay.Core.GameplayTag>, System.Collections.Generic.IEnumerator<string>, System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IEnumerator<Beyond.Gameplay.Core.EInteractivePerformTag>, System.Collections.Generic.IEnumerable<Beyond.Gameplay.Core.EInteractivePerformTag>
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3DE")]
		private int methodId_0;
		// An int takes 4 bytes, so each methodId field follows the previous one by 4: methodId_0
		// sits at 0x40 and methodId_1 at 0x44.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x44")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3DF")]
		private int methodId_1;
		// Index 2 equals the IDTag on the IEnumerator<object>.Current getter, and the 27 fields
		// match the 27 distinct tags from 0 to 26 in count.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E0")]
		private int methodId_2;
		// Offset 0x4C is 0x40 + 3 × 4; the tag value 3 is carried by IEnumerator.Reset.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x4C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E1")]
		private int methodId_3;
		// Being private with no initializer, this field and its neighbours start at 0 in every new
		// instance and change only when code inside this class assigns them.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E2")]
		private int methodId_4;
		// Tag value 5 is on the Current getter for ValueDropdownItem<string>, the first of the two
		// Odin dropdown element types the bridge enumerates.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x54")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E3")]
		private int methodId_5;
		// Offset 0x58 is 0x40 + 6 × 4 = 0x40 + 24; tag 6 marks the GetEnumerator for
		// ValueDropdownItem<string>.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E4")]
		private int methodId_6;
		// Tag 7 is the non-generic IEnumerable.GetEnumerator, the one a foreach uses when the
		// bridge is held only as IEnumerable.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x5C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E5")]
		private int methodId_7;
		// Tag 8 belongs to the Current getter for
		// ValueDropdownItem<FCProducerPredefineModeMethod>, at offset 0x40 + 32 = 0x60.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E6")]
		private int methodId_8;
		// Tag 9 pairs with tag 8 as the GetEnumerator for the same FCProducerPredefineModeMethod
		// dropdown type.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x64")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E7")]
		private int methodId_9;
		// Offset 0x68 is 0x40 + 10 × 4 = 0x40 + 40; tag 10 is the Current getter for
		// ENPCAnimatorState.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E8")]
		private int methodId_10;
		// Tag 11 is the GetEnumerator for ENPCAnimatorState, following the getter's tag 10 as the
		// other enumerable pairs here also do.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x6C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3E9")]
		private int methodId_11;
		// Tag 12 is IAsyncStateMachine.MoveNext, separate from tag 1 on IEnumerator.MoveNext; both
		// are named MoveNext, and only the explicit interface qualification lets them coexist in
		// one class.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3EA")]
		private int methodId_12;
		// Tag 13 is IAsyncStateMachine.SetStateMachine, the second member of that interface
		// alongside tag 12.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x74")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3EB")]
		private int methodId_13;
		// Tag 14 is the Current getter for Nullable<GridPath>; because the element type is
		// nullable, a consumer can receive null as an element and checks HasValue before reading
		// it.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3EC")]
		private int methodId_14;
		// Offset 0x7C is 0x40 + 15 × 4 = 0x40 + 60; tag 15 is the GetEnumerator for
		// Nullable<GridPath>.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x7C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3ED")]
		private int methodId_15;
		// Tag 16 is the Current getter for GridPosEvent, at offset 0x40 + 64 = 0x80.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3EE")]
		private int methodId_16;
		// Tag 17 is the GetEnumerator for GridPosEvent, paired with the getter at tag 16.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x84")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3EF")]
		private int methodId_17;
		// Tag 18 is IEnumerable<object>.GetEnumerator, whose matching Current getter carries the
		// much lower tag 2, so tag order does not follow interface pairs here.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F0")]
		private int methodId_18;
		// Tag 19 is the Current getter for Vector3; since Vector3 is a struct, each read hands the
		// caller its own copy.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x8C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F1")]
		private int methodId_19;
		// 0x90 − 0x40 = 0x50 = 80 bytes, which is 20 ints; tag 20 is the GetEnumerator for
		// Vector3.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F2")]
		private int methodId_20;
		// Tag 21 is the Current getter for GameplayTag, at offset 0x40 + 84 = 0x94.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x94")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F3")]
		private int methodId_21;
		// Tag 22 is the GetEnumerator for GameplayTag, paired with the getter at tag 21.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F4")]
		private int methodId_22;
		// Tag 23 is the IEnumerator<string>.Current getter, one of the two string-typed members.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x9C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F5")]
		private int methodId_23;
		// 0xA0 − 0x40 = 96 = 24 × 4; tag 24 is IEnumerable<string>.GetEnumerator.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F6")]
		private int methodId_24;
		// Tag 25 is the Current getter for EInteractivePerformTag, at offset 0x40 + 100 = 0xA4.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA4")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F7")]
		private int methodId_25;
		// This is the last of the 27 fields, spanning 0xA8 to 0xAB; tag 26, the highest value, is
		// on the GetEnumerator for EInteractivePerformTag.
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400C3F8")]
		private int methodId_26;
		
		// Properties
		// Tokens 0x17002F8A - 0x17002F8A
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F8A")]
		object System.Collections.Generic.IEnumerator<object>.Current {
			// Tokens 0x6013626 - 0x6013626
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013626")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046ADEC0", Offset = "0x46AC8C0", VA = "0x00000001846ADEC0", Slot = "8")]
			[IFix.Core.IDTagAttribute(2)]
			get { return null; }
		}
		
		// Tokens 0x17002F8B - 0x17002F8B
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F8B")]
		object System.Collections.IEnumerator.Current {
			// Tokens 0x6013628 - 0x6013628
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013628")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AE100", Offset = "0x46ACB00", VA = "0x00000001846AE100", Slot = "6")]
			[IFix.Core.IDTagAttribute(4)]
			get { return null; }
		}
		
		// Tokens 0x17002F8C - 0x17002F8C
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F8C")]
		Sirenix.OdinInspector.ValueDropdownItem<string> System.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem<string>>.Current {
			// Tokens 0x6013629 - 0x6013629
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013629")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AE340", Offset = "0x46ACD40", VA = "0x00000001846AE340", Slot = "9")]
			[IFix.Core.IDTagAttribute(5)]
			get { return default(Sirenix.OdinInspector.ValueDropdownItem<string>); }
		}
		
		// Tokens 0x17002F8D - 0x17002F8D
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F8D")]
		Sirenix.OdinInspector.ValueDropdownItem<Beyond.GEnums.FCProducerPredefineModeMethod> System.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem<Beyond.GEnums.FCProducerPredefineModeMethod>>.Current {
			// Tokens 0x601362C - 0x601362C
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601362C")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AEA00", Offset = "0x46AD400", VA = "0x00000001846AEA00", Slot = "12")]
			[IFix.Core.IDTagAttribute(8)]
			get { return default(Sirenix.OdinInspector.ValueDropdownItem<Beyond.GEnums.FCProducerPredefineModeMethod>); }
		}
		
		// Tokens 0x17002F8E - 0x17002F8E
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F8E")]
		Beyond.NPC.Animation.ENPCAnimatorState System.Collections.Generic.IEnumerator<Beyond.NPC.Animation.ENPCAnimatorState>.Current {
			// Tokens 0x601362E - 0x601362E
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601362E")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AEE80", Offset = "0x46AD880", VA = "0x00000001846AEE80", Slot = "14")]
			[IFix.Core.IDTagAttribute(10)]
			get { return default(Beyond.NPC.Animation.ENPCAnimatorState); }
		}
		
		// Tokens 0x17002F8F - 0x17002F8F
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F8F")]
		System.Nullable<Beyond.Gameplay.Factory.Core.GridPath> System.Collections.Generic.IEnumerator<System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>>.Current {
			// Tokens 0x6013632 - 0x6013632
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013632")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AF540", Offset = "0x46ADF40", VA = "0x00000001846AF540", Slot = "18")]
			[IFix.Core.IDTagAttribute(14)]
			get { return null; }
		}
		
		// Tokens 0x17002F90 - 0x17002F90
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F90")]
		Beyond.Gameplay.RemoteFactory.GridPosEvent System.Collections.Generic.IEnumerator<Beyond.Gameplay.RemoteFactory.GridPosEvent>.Current {
			// Tokens 0x6013634 - 0x6013634
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013634")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AF940", Offset = "0x46AE340", VA = "0x00000001846AF940", Slot = "20")]
			[IFix.Core.IDTagAttribute(16)]
			get { return default(Beyond.Gameplay.RemoteFactory.GridPosEvent); }
		}
		
		// Tokens 0x17002F91 - 0x17002F91
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F91")]
		UnityEngine.Vector3 System.Collections.Generic.IEnumerator<UnityEngine.Vector3>.Current {
			// Tokens 0x6013637 - 0x6013637
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013637")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B0010", Offset = "0x46AEA10", VA = "0x00000001846B0010", Slot = "23")]
			[IFix.Core.IDTagAttribute(19)]
			get { return default(UnityEngine.Vector3); }
		}
		
		// Tokens 0x17002F92 - 0x17002F92
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F92")]
		Beyond.Gameplay.Core.GameplayTag System.Collections.Generic.IEnumerator<Beyond.Gameplay.Core.GameplayTag>.Current {
			// Tokens 0x6013639 - 0x6013639
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013639")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B04A0", Offset = "0x46AEEA0", VA = "0x00000001846B04A0", Slot = "25")]
			[IFix.Core.IDTagAttribute(21)]
			get { return default(Beyond.Gameplay.Core.GameplayTag); }
		}
		
		// Tokens 0x17002F93 - 0x17002F93
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F93")]
		string System.Collections.Generic.IEnumerator<string>.Current {
			// Tokens 0x601363B - 0x601363B
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601363B")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B0920", Offset = "0x46AF320", VA = "0x00000001846B0920", Slot = "27")]
			[IFix.Core.IDTagAttribute(23)]
			get { return null; }
		}
		
		// Tokens 0x17002F94 - 0x17002F94
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x17002F94")]
		Beyond.Gameplay.Core.EInteractivePerformTag System.Collections.Generic.IEnumerator<Beyond.Gameplay.Core.EInteractivePerformTag>.Current {
			// Tokens 0x601363D - 0x601363D
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601363D")]
			[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B0DA0", Offset = "0x46AF7A0", VA = "0x00000001846B0DA0", Slot = "29")]
			[IFix.Core.IDTagAttribute(25)]
			get { return default(Beyond.Gameplay.Core.EInteractivePerformTag); }
		}
		
		// Methods
		
		// Tokens 0x6013624 - 0x6013624
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013624")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x02627600", Offset = "0x2626000", VA = "0x0000000182627600", Slot = "4")]
		[IFix.Core.IDTagAttribute(0)]
		void System.IDisposable.Dispose() {}
		
		// Tokens 0x6013625 - 0x6013625
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013625")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x02627750", Offset = "0x2626150", VA = "0x0000000182627750", Slot = "5")]
		[IFix.Core.IDTagAttribute(1)]
		bool System.Collections.IEnumerator.MoveNext() { return false; }
		
		// Tokens 0x6013627 - 0x6013627
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013627")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x02627AF0", Offset = "0x26264F0", VA = "0x0000000182627AF0", Slot = "7")]
		[IFix.Core.IDTagAttribute(3)]
		void System.Collections.IEnumerator.Reset() {}
		
		// Tokens 0x601362A - 0x601362A
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601362A")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AE580", Offset = "0x46ACF80", VA = "0x00000001846AE580", Slot = "10")]
		[IFix.Core.IDTagAttribute(6)]
		System.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem<string>> System.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem<string>>.GetEnumerator() { return null; }
		
		// Tokens 0x601362B - 0x601362B
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601362B")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AE7C0", Offset = "0x46AD1C0", VA = "0x00000001846AE7C0", Slot = "11")]
		[IFix.Core.IDTagAttribute(7)]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return null; }
		
		// Tokens 0x601362D - 0x601362D
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601362D")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AEC40", Offset = "0x46AD640", VA = "0x00000001846AEC40", Slot = "13")]
		[IFix.Core.IDTagAttribute(9)]
		System.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem<Beyond.GEnums.FCProducerPredefineModeMethod>> System.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem<Beyond.GEnums.FCProducerPredefineModeMethod>>.GetEnumerator() { return null; }
		
		// Tokens 0x601362F - 0x601362F
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601362F")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AEFE0", Offset = "0x46AD9E0", VA = "0x00000001846AEFE0", Slot = "15")]
		[IFix.Core.IDTagAttribute(11)]
		System.Collections.Generic.IEnumerator<Beyond.NPC.Animation.ENPCAnimatorState> System.Collections.Generic.IEnumerable<Beyond.NPC.Animation.ENPCAnimatorState>.GetEnumerator() { return null; }
		
		// Tokens 0x6013630 - 0x6013630
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013630")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AF220", Offset = "0x46ADC20", VA = "0x00000001846AF220", Slot = "16")]
		[IFix.Core.IDTagAttribute(12)]
		void System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext() {}
		
		// Tokens 0x6013631 - 0x6013631
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013631")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AF370", Offset = "0x46ADD70", VA = "0x00000001846AF370", Slot = "17")]
		[IFix.Core.IDTagAttribute(13)]
		void System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {}
		
		// Tokens 0x6013633 - 0x6013633
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013633")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AF700", Offset = "0x46AE100", VA = "0x00000001846AF700", Slot = "19")]
		[IFix.Core.IDTagAttribute(15)]
		System.Collections.Generic.IEnumerator<System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>> System.Collections.Generic.IEnumerable<System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>>.GetEnumerator() { return null; }
		
		// Tokens 0x6013635 - 0x6013635
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013635")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AFB90", Offset = "0x46AE590", VA = "0x00000001846AFB90", Slot = "21")]
		[IFix.Core.IDTagAttribute(17)]
		System.Collections.Generic.IEnumerator<Beyond.Gameplay.RemoteFactory.GridPosEvent> System.Collections.Generic.IEnumerable<Beyond.Gameplay.RemoteFactory.GridPosEvent>.GetEnumerator() { return null; }
		
		// Tokens 0x6013636 - 0x6013636
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013636")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046AFDD0", Offset = "0x46AE7D0", VA = "0x00000001846AFDD0", Slot = "22")]
		[IFix.Core.IDTagAttribute(18)]
		System.Collections.Generic.IEnumerator<object> System.Collections.Generic.IEnumerable<object>.GetEnumerator() { return null; }
		
		// Tokens 0x6013638 - 0x6013638
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013638")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B0260", Offset = "0x46AEC60", VA = "0x00000001846B0260", Slot = "24")]
		[IFix.Core.IDTagAttribute(20)]
		System.Collections.Generic.IEnumerator<UnityEngine.Vector3> System.Collections.Generic.IEnumerable<UnityEngine.Vector3>.GetEnumerator() { return null; }
		
		// Tokens 0x601363A - 0x601363A
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601363A")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B06E0", Offset = "0x46AF0E0", VA = "0x00000001846B06E0", Slot = "26")]
		[IFix.Core.IDTagAttribute(22)]
		System.Collections.Generic.IEnumerator<Beyond.Gameplay.Core.GameplayTag> System.Collections.Generic.IEnumerable<Beyond.Gameplay.Core.GameplayTag>.GetEnumerator() { return null; }
		
		// Tokens 0x601363C - 0x601363C
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601363C")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B0B60", Offset = "0x46AF560", VA = "0x00000001846B0B60", Slot = "28")]
		[IFix.Core.IDTagAttribute(24)]
		System.Collections.Generic.IEnumerator<string> System.Collections.Generic.IEnumerable<string>.GetEnumerator() { return null; }
		
		// Tokens 0x601363E - 0x601363E
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0601363E")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B0F00", Offset = "0x46AF900", VA = "0x00000001846B0F00", Slot = "30")]
		[IFix.Core.IDTagAttribute(26)]
		System.Collections.Generic.IEnumerator<Beyond.Gameplay.Core.EInteractivePerformTag> System.Collections.Generic.IEnumerable<Beyond.Gameplay.Core.EInteractivePerformTag>.GetEnumerator() { return null; }
		
		// Tokens 0x6013640 - 0x6013640
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013640")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B13B0", Offset = "0x46AFDB0", VA = "0x00000001846B13B0")]
		public void RefAwaitUnsafeOnCompleteMethod() {}
		
		// Tokens 0x6013641 - 0x6013641
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06013641")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x046B1570", Offset = "0x46AFF70", VA = "0x00000001846B1570")]
		public void RefAsyncBuilderStartMethod() {}
	}
}
/// <summary>
/// Sequential layout with Pack = 1 and Size = 16 fixes the byte image: belongGroupId fills bytes
/// 0–7, fixedProgress 8–11, and lateralOffset 12–15, so 8 + 4 + 4 = 16 with no padding and no
/// trailing space. Adding, removing or reordering a field shifts these offsets for any code that
/// reads the struct as raw bytes.
/// </summary>
[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000004")][System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 16)]
public struct RunTimeConveyorBeltBoxData
{
	// Fields
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000001")]
	public ulong belongGroupId; // 0x0
	/// <summary>
	/// Begins at offset 8, directly after the 8-byte group id; 8 is already a multiple of 4, so
	/// Pack = 1 changes nothing here, and as a signed int it holds values from −2,147,483,648 to
	/// 2,147,483,647.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000002")]
	public int fixedProgress; // 0x8
	/// <summary>
	/// The final 4-byte float covers bytes 12 to 15, which brings the total to exactly the declared
	/// Size of 16.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x0C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000003")]
	public float lateralOffset; // 0xC
}
namespace Beyond
{
	// Namespace: Beyond
	// Tokens 0x2000084 - 0x2000084
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000084")]
	[System.Diagnostics.ConditionalAttribute("UNITY_EDITOR")]
	[ApplyToParamAttribute]
	public class SAGraphBBKeyDropdownAttribute : System.Attribute
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400033D")]
		public Beyond.Blackboard.DataPair.ValueType ValueType;
		/// <summary>
		/// With no constructor declared, this string stays null unless set by a named argument such
		/// as ValuesGetter = followed by a string constant. Because the class is marked
		/// Conditional("UNITY_EDITOR"), the compiler keeps uses of this attribute only where
		/// UNITY_EDITOR is defined, so other builds carry none of these values.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400033E")]
		public string ValuesGetter;
		/// <summary>
		/// This field is false whenever the named argument is omitted, since a bool field starts at
		/// false.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400033F")]
		public bool RedWhenAbsent;
	}
}
namespace Beyond
{
	// Namespace: Beyond
	// Tokens 0x2000076 - 0x2000076
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000076")]
	[System.SerializableAttribute]
	public class SerializableDataPairListWrapper
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000321")]
		[UnityEngine.SerializeField]
		public System.Collections.Generic.List<Beyond.Blackboard.DataPair> dataPairs;
	}
}
namespace Beyond.DevTools.HLOD
{
	// Namespace: Beyond.DevTools.HLOD
	// Tokens 0x20000C5 - 0x20000C5
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x020000C5")]
	public class HLODFlagComponent : UnityEngine.MonoBehaviour
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000496")]
		[UnityEngine.HeaderAttribute("HLOD 生成标记")]
		public Beyond.DevTools.HLOD.HLODFlagType flags;
	}
}
namespace Beyond.DevTools.HLOD
{
	// Namespace: Beyond.DevTools.HLOD
	// Tokens 0x20000C4 - 0x20000C4
	[System.FlagsAttribute]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x020000C4")]
	public enum HLODFlagType : int
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000492")]
		None = 0,
		/// <summary>
		/// This is bit 0. Because the enum is [Flags], values combine with |: for example,
		/// NotCollectToHLODGroup | NotJoinGenerateHLODRenderer gives 1 | 4 = 5, and ToString prints
		/// both names.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000493")]
		NotCollectToHLODGroup = 1,
		/// <summary>
		/// This is bit 1. Test it with (flags &amp; CollectChildInSameHLOD) != 0 or HasFlag: for
		/// flags = 3 the test is true, and for flags = 5 it is false.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000494")]
		CollectChildInSameHLOD = 2,
		/// <summary>
		/// This is bit 2, so all three named bits together give 7. Since None is 0, HasFlag(None)
		/// returns true for every value, so an empty set is detected with flags == None instead.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000495")]
		NotJoinGenerateHLODRenderer = 4
	}
}
