/*
 * Describes a UI post-process effect: a texture path, a color whose alpha is exposed as alpha, a
 * fade type, and a fade time limited to 0 to 10 in the inspector. The loaded texture and the
 * fade-config flag are private fields without SerializeField, so Unity does not store them. After
 * loading they are null and false until set through their properties.
 */
using UnityEngine;

namespace Beyond.Gameplay {
    [System.Serializable]
    public class DialogUIPostProcessDesc {
        public string effectTexture;
        public Color color;
        public CommonMaskFadeType fadeType;
        [Range(0, 10)] public float fadeTime;

        private Texture2D _textureAsset;

        public Texture2D textureAsset {
            get => this._textureAsset;
            set => this._textureAsset = value;
        }

        private bool _enableFadeConfig;

        public bool enableFadeConfig {
            get => this._enableFadeConfig;
            set => this._enableFadeConfig = value;
        }

        public float alpha => this.color.a;

        public void LoadEffectTextureByLoader(Beyond.Resource.IAssetLoader loader) { }

        public bool TryLoadEffectTexture(out Resource.FAssetProxyHandle? handle) {
            handle = default;
            return default;
        }
    }
}
