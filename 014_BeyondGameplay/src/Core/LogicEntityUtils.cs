namespace Beyond.Gameplay.Core
{
    public static class LogicEntityUtils
    {
        /// <summary>The character info of the entity's character; none is loaded yet.</summary>
        public static CharacterInfo GetCharacterInfoCache(AbilitySelectableEntity entity)
        {
            return entity?.Character != null ? ConfigRepository.characterInfo.GetCharacterInfoByGuidcache(entity.Character.CharacterInfoGuid) : null;
        }
    }
}
