namespace Beyond.Gameplay.View.Animation
{
    // The names under which the 017 MemoryPack reader fills this asset: each passes through to
    // the field of the same name with one leading underscore.
    public partial class AnimationMontageSetSo
    {
        public Beyond.SerializeReferenceDictionary<string, Beyond.Montage.AnimMontageData> montages { get => _montages; set => _montages = value; }

        public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> npcMontages { get => _npcMontages; set => _npcMontages = value; }
    }
}
