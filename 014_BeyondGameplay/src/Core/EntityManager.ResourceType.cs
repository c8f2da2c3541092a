using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core {
	// Namespace: Beyond.Gameplay.Core
	public partial class EntityManager : BaseWorldManager {
		[Token(Token = "0x2002965")]
		public enum ResourceType {
			[Token(Token = "0x400B646")]
			Model,
			[Token(Token = "0x400B647")]
			ComplexAnimatorComponent,
			[Token(Token = "0x400B648")]
			NPCCrowd,
			[Token(Token = "0x400B649")]
			SkillData,
			[Token(Token = "0x400B64A")]
			BattleEffect,
			[Token(Token = "0x400B64B")]
			UnityObject,
			/// <summary>
			/// Named by ResourceRequirement's constructor; they take the next free values before Count.
			/// </summary>
			GameObject,
			Prefab,
			SharedMaterial,
			AnimationClip,
			/// <summary>The resource factory's cute orders; the next free value before Count.</summary>
			Cute,
			/// <summary>
			/// Count is the number of resource kinds, not a kind itself; keep it last so arrays
			/// sized by it cover every entry above.
			/// </summary>
			[Token(Token = "0x400B64C")]
			Count
		}

	}
}
