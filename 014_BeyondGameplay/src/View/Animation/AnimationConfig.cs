/*
 * Defines a Unity ScriptableObject asset that stores an entity's animation setup: controller
 * paths, a string-keyed montage table, a list of NPC montage tags, curve dictionaries and
 * per-skill camera configs. Through IAnimationMontageCollection it offers montage queries, with
 * GetMontages and TryGetData filling interface slots 4 and 5. Extra settings hang off an abstract
 * AnimationConfigExtraData held by managed reference. That object groups three optional features,
 * each an enable flag paired with a config object. The play-effect and shader-property configs
 * each pair serialized data with a private runtime-only field that Unity does not save.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.View.Animation {
    [Serializable]
    [Token(Token = "0x02001DA0")]
    public class AnimationConfig : ScriptableObject, IAnimationMontageCollection {
        /// <summary>
        /// Private but persisted through SerializeField. The get-only controllerPath property lets
        /// other code read it but gives it no way to change it.
        /// </summary>
        [Token(Token = "0x04007DE3")]
        [FieldOffset(Offset = "0x18")]
        [SerializeField]
        private string _controllerPath;

        [Token(Token = "0x04007DE4")]
        [FieldOffset(Offset = "0x20")]
        [SerializeField]
        private string _optControllerPath;

        [Token(Token = "0x04007DE5")]
        [FieldOffset(Offset = "0x28")]
        [SerializeReference]
        private AnimationMontageSetSo _fallbackMontages;

        /// <summary>
        /// A string-keyed serialized dictionary. GetMontages exposes the same key and value types
        /// as a plain Dictionary&lt;string, AnimMontageData&gt;.
        /// </summary>
        [Token(Token = "0x04007DE6")]
        [FieldOffset(Offset = "0x30")]
        [SerializeField]
        public SerializeReferenceDictionary<string, AnimMontageData> _montages;

        /// <summary>
        /// The element type matches the Action&lt;GameplayTag&gt; that ForEachNpcMontage accepts.
        /// </summary>
        [Token(Token = "0x04007DE7")]
        [FieldOffset(Offset = "0x38")]
        [SerializeField]
        public List<GameplayTag> _npcMontages;

        /// <summary>
        /// Curves here are keyed by string, while _timeRefCurves below is keyed by int, so lookups
        /// into the two tables cannot share keys.
        /// </summary>
        [Token(Token = "0x04007DE8")]
        [FieldOffset(Offset = "0x40")]
        [SerializeField]
        public SerializeFieldDictionary<string, AnimationCurve> _syncGroupCurves;

        [Token(Token = "0x04007DE9")]
        [FieldOffset(Offset = "0x48")]
        [SerializeField]
        public SerializeFieldDictionary<int, AnimationCurve> _timeRefCurves;

        /// <summary>
        /// Private; other code reaches it only through skillCameraConfigs, which is typed as a
        /// plain Dictionary&lt;string, SkillCameraConfig&gt;.
        /// </summary>
        [Token(Token = "0x04007DEA")]
        [FieldOffset(Offset = "0x50")]
        [SerializeField]
        private SerializeFieldDictionary<string, SkillCameraConfig> _skillCameraConfigs;

        /// <summary>
        /// SerializeReference is needed because the field type is abstract. Plain SerializeField
        /// cannot store an abstract type, whereas a managed reference records the concrete subclass
        /// and restores it.
        /// </summary>
        [Token(Token = "0x04007DEB")]
        [FieldOffset(Offset = "0x58")]
        [SerializeReference]
        public AnimationConfigExtraData _extraData;

        /// <summary>
        /// On a newly created asset, both flags start false until set in the asset.
        /// </summary>
        [Token(Token = "0x04007DEC")]
        [FieldOffset(Offset = "0x60")]
        public bool useRotateDirection;

        [Token(Token = "0x04007DED")]
        [FieldOffset(Offset = "0x61")]
        public bool useStateVariables;

        [Token(Token = "0x17001BF4")]
        public string controllerPath {
            [Token(Token = "0x0600ACE5")]
            [Address(RVA = "0x00F27E20", Offset = "0xF26820", VA = "0x0000000180F27E20")]
            get { return null; }
        }

        [Token(Token = "0x17001BF5")]
        public string optControllerPath {
            [Token(Token = "0x0600ACE6")]
            [Address(RVA = "0x00E9F210", Offset = "0xE9DC10", VA = "0x0000000180E9F210")]
            get { return null; }
        }

        [Token(Token = "0x17001BF6")]
        public Dictionary<string, SkillCameraConfig> skillCameraConfigs {
            [Token(Token = "0x0600ACE7")]
            [Address(RVA = "0x037A9EE0", Offset = "0x37A88E0", VA = "0x00000001837A9EE0")]
            get { return null; }
        }

        [Token(Token = "0x0600ACE8")]
        [Address(RVA = "0x037A9F30", Offset = "0x37A8930", VA = "0x00000001837A9F30", Slot = "4")]
        public Dictionary<string, AnimMontageData> GetMontages() {
            return null;
        }

        [Token(Token = "0x0600ACE9")]
        [Address(RVA = "0x037A9FB0", Offset = "0x37A89B0", VA = "0x00000001837A9FB0")]
        public bool HasMontageData(string key) {
            return default(bool);
        }

        /// <summary>
        /// The callback receives each key together with its montage data.
        /// </summary>
        [Token(Token = "0x0600ACEA")]
        [Address(RVA = "0x037AA0C0", Offset = "0x37A8AC0", VA = "0x00000001837AA0C0")]
        public void ForEachMontage(Action<string, AnimMontageData> action) { }

        [Token(Token = "0x0600ACEB")]
        [Address(RVA = "0x037AA430", Offset = "0x37A8E30", VA = "0x00000001837AA430")]
        public void ForEachNpcMontage(Action<GameplayTag> action) { }

        /// <summary>
        /// The out parameter is assigned on every path; a false result leaves outExclusive at
        /// default(AnimMontageData).
        /// </summary>
        [Token(Token = "0x0600ACEC")]
        [Address(RVA = "0x037AA930", Offset = "0x37A9330", VA = "0x00000001837AA930", Slot = "5")]
        public bool TryGetData(string key, out AnimMontageData outExclusive) {
            outExclusive = default(AnimMontageData);
            return default(bool);
        }
    }

    /// <summary>
    /// Abstract, so only a subclass instance can fill AnimationConfig._extraData. Each optional
    /// feature is an enable bool followed by its config object.
    /// </summary>
    [Serializable]
    [Token(Token = "0x02001DA1")]
    public abstract class AnimationConfigExtraData {
        [Token(Token = "0x04007DEE")]
        [FieldOffset(Offset = "0x10")]
        public bool enableAnimatedShaderProperty;

        /// <summary>
        /// FormerlySerializedAs lets assets that saved this value under the older field name still
        /// load it into this field.
        /// </summary>
        [Token(Token = "0x04007DEF")]
        [FieldOffset(Offset = "0x18")]
        [SerializeReference]
        [UnityEngine.Serialization.FormerlySerializedAs("_animatedShaderPropertyCfg")]
        public AnimatedShaderPropertyConfig animatedShaderPropertyCfg;

        [Token(Token = "0x04007DF0")]
        [FieldOffset(Offset = "0x20")]
        public bool enableAnimationEventPlayEffect;

        [Token(Token = "0x04007DF1")]
        [FieldOffset(Offset = "0x28")]
        [SerializeReference]
        [UnityEngine.Serialization.FormerlySerializedAs("_animationEventPlayEffectCfg")]
        public AnimationEventPlayEffectConfig animationEventPlayEffectCfg;

        [Token(Token = "0x04007DF2")]
        [FieldOffset(Offset = "0x30")]
        public bool enableAnimationEventRendererVisibility;

        [Token(Token = "0x04007DF3")]
        [FieldOffset(Offset = "0x38")]
        [SerializeReference]
        public AnimationEventRendererVisibilityConfig animationEventRendererVisibilityCfg;

        /// <summary>
        /// A private compile-time constant; const fields are implicitly static, and the value is
        /// copied into every use.
        /// </summary>
        [Token(Token = "0x04007DF4")]
        private const int MAX_SHADER_PROP_COUNT = 2;

        /// <summary>
        /// The config is passed by ref, so an override can point the caller's variable at a
        /// different AnimationConfig instance, not only change the current one.
        /// </summary>
        [Token(Token = "0x0600ACEE")]
        [Address(RVA = "0x037AADD0", Offset = "0x37A97D0", VA = "0x00000001837AADD0", Slot = "4")]
        public virtual void OnAnimCfgSave(ref AnimationConfig data) { }

        [Serializable]
        [Token(Token = "0x02001DA3")]
        public class AnimationEventRendererVisibilityConfig {
            [Token(Token = "0x04007DF6")]
            [FieldOffset(Offset = "0x10")]
            public AnimationEventRendererVisibilityEntry[] entries;

            /// <summary>
            /// NotNull is a JetBrains static-analysis annotation; the runtime does not enforce it
            /// on the out value.
            /// </summary>
            [Token(Token = "0x0600ACF0")]
            [Address(RVA = "0x037AAEE0", Offset = "0x37A98E0", VA = "0x00000001837AAEE0")]
            public bool TryGetRendererNamePrefixes(int index, [JetBrains.Annotations.NotNull] out string[] outRendererNamePrefixes) {
                outRendererNamePrefixes = null;
                return false;
            }

            [Token(Token = "0x0600ACF1")]
            [Address(RVA = "0x037AB020", Offset = "0x37A9A20", VA = "0x00000001837AB020")]
            public bool IsValid() {
                return false;
            }
        }

        [Serializable]
        [Token(Token = "0x02001DA4")]
        public class AnimatedShaderPropertyConfig {
            [Token(Token = "0x04007DF7")]
            [FieldOffset(Offset = "0x10")]
            public ShaderPropertyEntry[] shaderProps;

            /// <summary>
            /// Private and not marked SerializeField, so Unity does not save it. After each load it
            /// starts null until runtimeShaderProps is assigned from inside this class.
            /// </summary>
            [Token(Token = "0x04007DF8")]
            [FieldOffset(Offset = "0x18")]
            private ComplexAnimatorComponent.RuntimeShaderPropertyEntry[] m_runtimeShaderProps;

            [Token(Token = "0x17001BF7")]
            public ComplexAnimatorComponent.RuntimeShaderPropertyEntry[] runtimeShaderProps {
                [Token(Token = "0x0600ACF3")]
                [Address(RVA = "0x00F27E20", Offset = "0xF26820", VA = "0x0000000180F27E20")]
                get { return null; }
                [Token(Token = "0x0600ACF4")]
                [Address(RVA = "0x00F27E30", Offset = "0xF26830", VA = "0x0000000180F27E30")]
                private set { }
            }

            /// <summary>
            /// Read-only, with no setter, so the count cannot be assigned directly.
            /// </summary>
            [Token(Token = "0x17001BF8")]
            public int shaderPropCount {
                [Token(Token = "0x0600ACF6")]
                [Address(RVA = "0x037AB390", Offset = "0x37A9D90", VA = "0x00000001837AB390")]
                get { return default(int); }
            }

            [Token(Token = "0x0600ACF5")]
            [Address(RVA = "0x037AB1A0", Offset = "0x37A9BA0", VA = "0x00000001837AB1A0")]
            public void TryPrepareRuntimeData() { }
        }

        [Serializable]
        [Token(Token = "0x02001DA6")]
        public class AnimationEventPlayEffectConfig {
            [Token(Token = "0x04007DFC")]
            [FieldOffset(Offset = "0x10")]
            public AnimationEventPlayEffectEntry[] entries;

            /// <summary>
            /// Explicitly NonSerialized, so the lookup table is never written to the asset and
            /// starts null after load. Only the private _RebuildRuntimeLUT is positioned inside
            /// this class to fill it.
            /// </summary>
            [Token(Token = "0x04007DFD")]
            [FieldOffset(Offset = "0x18")]
            [NonSerialized]
            private Dictionary<string, AnimationEventPlayEffectEntry> m_runtimeLUT;

            [Token(Token = "0x0600ACF8")]
            [Address(RVA = "0x037AB450", Offset = "0x37A9E50", VA = "0x00000001837AB450")]
            public bool TryGetConfig(string eventName, out AnimationEventPlayEffectEntry outEntry) {
                outEntry = default(AnimationEventPlayEffectEntry);
                return false;
            }

            [Token(Token = "0x0600ACF9")]
            [Address(RVA = "0x037AB5D0", Offset = "0x37A9FD0", VA = "0x00000001837AB5D0")]
            private void _RebuildRuntimeLUT() { }
        }

        /// <summary>
        /// Sequential layout with Pack 1: three string references at offsets 0, 8 and 16 (8 bytes
        /// each), then two bools at 24 and 25. That makes 26 bytes, and Size = 32 pads the struct
        /// to 32.
        /// </summary>
        [Token(Token = "0x02001DA7")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32, Pack = 1)]
        [Serializable]
        public struct AnimationEventPlayEffectEntry {
            [Token(Token = "0x04007DFE")]
            [FieldOffset(Offset = "0x00")]
            public string eventName;

            [Token(Token = "0x04007DFF")]
            [FieldOffset(Offset = "0x08")]
            public string effectName;

            [Token(Token = "0x04007E00")]
            [FieldOffset(Offset = "0x10")]
            public string targetBonePath;

            [Token(Token = "0x04007E01")]
            [FieldOffset(Offset = "0x18")]
            public bool followPosition;

            [Token(Token = "0x04007E02")]
            [FieldOffset(Offset = "0x19")]
            public bool followRotation;
        }

        /// <summary>
        /// Unity does not serialize arrays of arrays, so wrapping each string[] in a struct lets a
        /// list of prefix lists persist as an array of these entries.
        /// </summary>
        [Token(Token = "0x02001DA2")]
        [Serializable]
        public struct AnimationEventRendererVisibilityEntry {
            [Token(Token = "0x04007DF5")]
            [FieldOffset(Offset = "0x00")]
            public string[] rendererNamePrefixes;
        }

        /// <summary>
        /// The layout is mask at offset 0, type at offset 4 and the name reference at offset 8.
        /// Four plus four plus eight bytes gives the declared Size of 16.
        /// </summary>
        [Token(Token = "0x02001DA5")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16, Pack = 1)]
        [Serializable]
        public struct ShaderPropertyEntry {
            [Token(Token = "0x04007DF9")]
            [FieldOffset(Offset = "0x00")]
            public global::Beyond.Rendering.EntityVFXRendererMask mask;

            [Token(Token = "0x04007DFA")]
            [FieldOffset(Offset = "0x04")]
            public ShaderPropertyType type;

            [Token(Token = "0x04007DFB")]
            [FieldOffset(Offset = "0x08")]
            public string name;
        }
    }
}
