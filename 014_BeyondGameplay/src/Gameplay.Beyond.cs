/*
 * Declares the spaceship player manager, a partial class marked with the PlayerManager attribute
 * at the Spaceship order, and the nested types that hold its data: rooms, characters, guest-room
 * displays, manufacturing stations, grow cabins, assist counts and visit records. As written,
 * every property and query returns a default value (null, false, 0 or 0f) and sets every out
 * parameter to the matching default. Every network handler, request and lifecycle method has an
 * empty body, so no server message or call changes any state. Shared state sits in private fields:
 * two SpaceshipInfo bundles (m_selfSpaceshipInfo and m_friendSpaceshipInfo), a camera-config
 * value, stack and map, and two read-state sets.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Network;
using Google.Protobuf.Collections;
using IFix.Core;
using Proto;
namespace Beyond.Gameplay
{
    [PlayerManager(PlayerManagerOrder.Spaceship)]
    public partial class SpaceshipSystem : BasePlayerManager
    {
        /// <summary>
        /// Returns false unconditionally, so any caller that branches on it always takes the
        /// not-viewing-friend path.
        /// </summary>
        public bool isViewingFriend
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null, so callers that format, compare or hash it must handle a null string.
        /// </summary>
        public string levelIdStr
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same type as SpaceshipInfo.rooms, a string-keyed map of Room. The getter returns null
        /// rather than an empty dictionary, so iterating or indexing it without a null check throws
        /// NullReferenceException.
        /// </summary>
        public Dictionary<string, Room> rooms
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A two-level lookup from SpaceshipRoomType to a string-keyed map of Room. It returns
        /// null, so neither level can be indexed without a guard.
        /// </summary>
        public Dictionary<SpaceshipRoomType, Dictionary<string, Room>> roomTypeInfos
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null. TryGetCharacter is the lookup that reports a miss through its bool result
        /// instead of a null map.
        /// </summary>
        public Dictionary<string, Character> characters
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null, so a caller reading a gift entry for any character must guard first.
        /// </summary>
        public Dictionary<string, string> charGiftInfos
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// showcaseInfos and showcaseReverseInfos have the same Dictionary&lt;string, string&gt;
        /// type. Both getters return null, so neither direction of lookup can succeed.
        /// </summary>
        public Dictionary<string, string> showcaseInfos
        {
            get
            {
                return null;
            }
        }

        public Dictionary<string, string> showcaseReverseInfos
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null. Callers must check before reading the SpaceshipAssist fields, such as
        /// helpOthersCount or the record lists.
        /// </summary>
        public SpaceshipAssist spaceshipAssistData
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Both counters return 0. A gate such as helpOtherRemainCount &gt; 0 is therefore always
        /// false.
        /// </summary>
        public int helpOtherCount
        {
            get
            {
                return 0;
            }
        }

        public int helpOtherRemainCount
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Lifecycle override from BasePlayerManager. The body is empty, so none of the private
        /// fields below is set up here.
        /// </summary>
        protected override void OnInit()
        {
        }

        /// <summary>
        /// Empty, so nothing held in the fields is cleared or released when the manager is
        /// released.
        /// </summary>
        protected override void OnRelease()
        {
        }

        /// <summary>
        /// clearScreenKey defaults to -1, the same default MoveCamToSpaceshipRoom uses and the same
        /// int type as RoomCamConfig.clearScreenKey. The body is empty, so the config is not stored
        /// in m_spaceshipRoomCamConfig.
        /// </summary>
        public void SetSpaceshipRoomCamConfig(string roomId, string state, RelativeCameraBlendConfig camConfig, int clearScreenKey = -1)
        {
        }

        /// <summary>
        /// Assigns default(RelativeCameraBlendConfig) to config and returns false. C# requires
        /// every out parameter to be assigned on each return path, which is why the assignment is
        /// there even though the result reports failure.
        /// </summary>
        public bool GetAndSetCurSpaceshipRoomCamConfig(string roomId, string state, out RelativeCameraBlendConfig config)
        {
            config = default(RelativeCameraBlendConfig);
            return false;
        }

        /// <summary>
        /// Empty body, so m_curSpaceshipRoomCamConfig keeps whatever it held before the call.
        /// </summary>
        public void SetCurSpaceshipRoomCamConfig(string roomId, RelativeCameraBlendConfig config)
        {
        }

        /// <summary>
        /// Empty body. The room id and clear-screen key are not pushed onto
        /// m_curSpaceshipRoomCamStack.
        /// </summary>
        public void MoveCamToSpaceshipRoom(string roomId, int clearScreenKey = -1)
        {
        }

        /// <summary>
        /// Returns 0 for any roomId, including null or an id that matches no room.
        /// </summary>
        public int UndoMoveCamToSpaceshipRoom(string roomId)
        {
            return 0;
        }

        /// <summary>
        /// Empty, so m_curSpaceshipRoomCamStack and m_curSpaceshipRoomCamConfig keep their
        /// contents.
        /// </summary>
        public void ForceClearSpaceshipRoomCam()
        {
        }

        /// <summary>
        /// Each NetMsgHandler method takes one server message, named by its SC_ type. This handler
        /// and every other handler in the class have empty bodies, so each message is accepted and
        /// nothing is updated.
        /// </summary>
        [NetMsgHandler]
        private void _HandleSpaceshipVisitSync(SC_SPACESHIP_VISIT_SYNC msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipSync(SC_SPACESHIP_SYNC msg)
        {
        }

        /// <summary>
        /// The ref parameter would let the method replace the caller's SpaceshipInfo reference, not
        /// just change its fields. With an empty body, the caller's reference and the extra-data
        /// message are both left untouched.
        /// </summary>
        private void _SyncVisitExtraData(SCD_SPACESHIP_VISIT_EXTRA_DATA visitExtraData, ref SpaceshipInfo targetSpaceshipInfo)
        {
        }

        /// <summary>
        /// rooms and chars are typed as IEnumerable, so lists, protobuf repeated fields or query
        /// results can all be passed in. showcaseInfo is an int-to-int MapField, while
        /// SpaceshipInfo.showcaseInfos is string-keyed. The body is empty, so isSelf and the ref
        /// target have no effect.
        /// </summary>
        private void _SyncSpaceshipData(IEnumerable<SCD_SPACESHIP_ROOM> rooms, IEnumerable<SCD_SPACESHIP_CHAR> chars, MapField<int, int> showcaseInfo, SCD_SPACESHIP_ASSIST assistData, ref SpaceshipInfo targetSpaceshipInfo, bool isSelf)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipModifyRoom(SC_SPACESHIP_MODIFY_ROOM msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipRoomSerialNumChange(SC_SPACESHIP_ROOM_SERIAL_NUM_CHANGE msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipSyncRoomLevelUp(SC_SPACESHIP_SYNC_ROOM_LEVEL_UP msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipModifyChar(SC_SPACESHIP_MODIFY_CHAR msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipSyncCharSkill(SC_SPACESHIP_SYNC_CHAR_SKILL msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipSyncRoomStation(SC_SPACESHIP_SYNC_ROOM_STATION msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipPresentCharInfo(SC_SPACESHIP_PRESENT_CHAR_INFO msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipCharFavorabilityChange(SC_SPACESHIP_CHAR_FAVORABILITY_CHANGE msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipRecvGiftFromChar(SC_SPACESHIP_RECV_GIFT_FROM_CHAR msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipPresentGiftToChar(SC_SPACESHIP_PRESENT_GIFT_TO_CHAR msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipManufacturingStationSync(SC_SPACESHIP_MANUFACTURING_STATION_SYNC msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipManufacturingStationStart(SC_SPACESHIP_MANUFACTURING_STATION_START msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipManufacturingStationCancel(SC_SPACESHIP_MANUFACTURING_STATION_CANCEL msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipManufacturingStationCollect(SC_SPACESHIP_MANUFACTURING_STATION_COLLECT msg)
        {
        }

        [NetMsgHandler]
        private void _HandleModifyGrowCabin(SC_SPACESHIP_MODIFY_GROW_CABIN msg)
        {
        }

        [NetMsgHandler]
        private void _HandleGrowCabinBreed(SC_SPACESHIP_GROW_CABIN_BREED msg)
        {
        }

        [NetMsgHandler]
        private void _HandleGrowCabinSow(SC_SPACESHIP_GROW_CABIN_SOW msg)
        {
        }

        [NetMsgHandler]
        private void _HandleGrowCabinHarvest(SC_SPACESHIP_GROW_CABIN_HARVEST msg)
        {
        }

        /// <summary>
        /// Returns 0 whatever the current day.
        /// </summary>
        private int _GetTodayVisitInfoDayCount()
        {
            return 0;
        }

        [NetMsgHandler]
        private void _HandleQueryVisitInfo(SC_SPACESHIP_GUEST_ROOM_QUERY_VISIT_LIST msg)
        {
        }

        [NetMsgHandler]
        private void _HandleGrowCabinCancel(SC_SPACESHIP_GROW_CABIN_CANCEL msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceShipHelpRoom(SC_SPACESHIP_HELP_ROOM msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceShipHelpData(SC_SPACESHIP_USE_HELP_CREDIT msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipSyncAssistData(SC_SPACESHIP_ASSIST_DATA msg)
        {
        }

        /// <summary>
        /// Ignores isSelf. The empty body touches neither m_selfSpaceshipInfo nor
        /// m_friendSpaceshipInfo.
        /// </summary>
        private void _UpdateSpaceshipAssistData(SCD_SPACESHIP_ASSIST assistData, bool isSelf)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipWeaponWallChange(SC_SPACESHIP_GUEST_ROOM_WEAPON_CHANGE msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipCharWallChange(SC_SPACESHIP_GUEST_ROOM_CHAR_CHANGE msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipCharPicChange(SC_SPACESHIP_GUEST_ROOM_SET_CHAR_PICTURE_LIST msg)
        {
        }

        [NetMsgHandler]
        private void _HandleSpaceshipRecvVisitListReward(SC_SPACESHIP_GUEST_ROOM_RECV_VISIT_LIST_REWARD msg)
        {
        }

        /// <summary>
        /// Gift ids and counts arrive as two separate arrays. The body is empty, so neither array
        /// is read, and null arrays pass without error.
        /// </summary>
        public void SendGiftToChar(string charId, string[] giftIds, int[] nums)
        {
        }

        /// <summary>
        /// Empty, so m_friendSpaceshipInfo keeps whatever it referenced.
        /// </summary>
        public void LeaveVisitSpaceShip()
        {
        }

        /// <summary>
        /// Empty private callback with no parameters and no return value.
        /// </summary>
        private void _OnFriendShipInfoSync()
        {
        }

        private void _ReleaseVisitData()
        {
        }

        /// <summary>
        /// roleId has the same ulong type as m_needVisitRoleId. The body is empty, so
        /// m_needVisitSpaceship and m_needVisitRoleId keep their current values.
        /// </summary>
        public void VisitFriendSpaceShip(ulong roleId)
        {
        }

        public void SpaceshipHelpRoom(string roomId)
        {
        }

        /// <summary>
        /// The three public UseHelpRoomCredit methods differ only in their extra argument: this one
        /// takes charIds, the manufacturing one takes useCount, and the grow-cabin one takes
        /// neither. The private _SpaceshipUseHelpRoomCredit accepts both. All four bodies are
        /// empty.
        /// </summary>
        public void SpaceshipUseHelpRoomCreditControlCenter(string roomId, string[] charIds = null)
        {
        }

        public void SpaceshipUseHelpRoomCreditManufacturingStation(string roomId, int useCount)
        {
        }

        public void SpaceshipUseHelpRoomCreditGrowCabin(string roomId)
        {
        }

        private void _SpaceshipUseHelpRoomCredit(string roomId, int useCount, string[] charIds = null)
        {
        }

        public void RecvGiftFromChar(string charId)
        {
        }

        public void SetRoomStation(string roomId, List<string> charIdList)
        {
        }

        /// <summary>
        /// The two ChangeCharWorkState overloads carry IDTag 0 and 1. This bool overload returns
        /// nothing, and the enum overload returns false for every state.
        /// </summary>
        [IDTag(0)]
        public void ChangeCharWorkState(string charId, bool goToWork)
        {
        }

        [IDTag(1)]
        public bool ChangeCharWorkState(string charId, SpaceshipEnums.SpaceshipCharWorkState state)
        {
            return false;
        }

        /// <summary>
        /// The request methods from here to RecvVisitListReward take ids and counts but have empty
        /// bodies. Any argument, including null, an unknown id or a zero or negative count, is
        /// accepted without error.
        /// </summary>
        public void BuildRoom(string roomId, SpaceshipRoomType roomType)
        {
        }

        public void DeconstructRoom(string roomId)
        {
        }

        public void LevelUpRoom(string roomId)
        {
        }

        public void ManufacturingStationStart(string roomId, string formulaId, int count)
        {
        }

        public void ManufacturingStationChangeFormula(string roomId, string formulaId, int count)
        {
        }

        public void ManufacturingStationCollect(string roomId)
        {
        }

        public void ManufacturingStationCancel(string roomId)
        {
        }

        public void GrowCabinBreed(string roomId, string recipeId, int multi)
        {
        }

        public void GrowCabinSow(string roomId, int boxId, string recipeId)
        {
        }

        /// <summary>
        /// boxIds uses int ids, the same key type as GrowCabin.ownBoxes. The body is empty.
        /// </summary>
        public void GrowCabinSowAllPreviewRecipe(string roomId, int[] boxIds)
        {
        }

        public void GrowCabinHarvest(string roomId, int boxId)
        {
        }

        public void GrowCabinHarvestAll(string roomId)
        {
        }

        public void GrowCabinCancel(string roomId, int boxId)
        {
        }

        public void GrowCabinClearPreviewRecipe(string roomId, int boxId)
        {
        }

        public void ChangeGuestRoomCharWallChars(string[] charIds = null)
        {
        }

        public void QueryVisitInfo()
        {
        }

        /// <summary>
        /// weaponInstIds defaults to null. Its ulong elements match
        /// GuestRoomWeaponDataByType.instIds.
        /// </summary>
        public void ChangeGuestRoomWeaponWallWeapons(WeaponType weaponType, ulong[] weaponInstIds = null)
        {
        }

        public void ChangeGuestRoomScreenWallPics(string[] pictureIds = null)
        {
        }

        public void RecvVisitListReward()
        {
        }

        /// <summary>
        /// Each getter with a dataType parameter defaults to SpaceshipDataType.Self, so leaving out
        /// the argument passes Self. The body returns null for either value.
        /// </summary>
        public Dictionary<string, Room> GetRooms(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public Dictionary<SpaceshipRoomType, Dictionary<string, Room>> GetRoomTypeInfos(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public Dictionary<string, Character> GetCharacters(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public Dictionary<string, string> GetCharGiftInfos(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public Dictionary<string, string> GetShowcaseInfos(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public Dictionary<string, string> GetShowcaseReverseInfos(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public SpaceshipAssist GetSpaceshipAssistData(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        /// <summary>
        /// Both record getters return null lists, so a foreach over the result throws
        /// NullReferenceException unless it is checked first.
        /// </summary>
        public List<HelpOthersRecord> GetHelpOthersRecord(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public List<BeHelpedRecord> GetHelpedRecord(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        /// <summary>
        /// BeHelpedCount must be a reference type, because returning null would not compile for a
        /// non-nullable struct. Callers must null-check the result before reading it.
        /// </summary>
        public BeHelpedCount GetBeHelpedCreditLeftByRoomId(string roomId, SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public BeHelpedCount GetBeHelpCountByRoomId(string roomId, SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        /// <summary>
        /// Generic chooser between a self value and a friend value. It returns default(T) whatever
        /// dataType is: null for reference types such as Dictionary, 0 for int and false for bool.
        /// For example, _GetData(3, 5) yields 0, not 3 or 5.
        /// </summary>
        private T _GetData<T>(T selfData, T friendData, SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return default(T);
        }

        /// <summary>
        /// Returns false for every room id and both dataType values.
        /// </summary>
        public bool CheckCabinHaveBeHelpedCount(string roomId, SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return false;
        }

        /// <summary>
        /// Sets both outs to 0. A caller computing beHelpedCreditLeft - beAssistTime therefore gets
        /// 0 for every room.
        /// </summary>
        public void GetCabinAssistedTime(string roomId, out int beHelpedCreditLeft, out int beAssistTime)
        {
            beHelpedCreditLeft = 0;
            beAssistTime = 0;
        }

        /// <summary>
        /// Returns false for any role and room pair.
        /// </summary>
        public bool CheckIsHelpOther(ulong targetRoleId, string roomId)
        {
            return false;
        }

        public List<ulong> GetBeHelpedRecordFriendRoleIdsByRoomId(string roomId)
        {
            return null;
        }

        /// <summary>
        /// Returns false, so a gate of the form "skip if all rooms cannot be helped" never skips.
        /// </summary>
        public bool CheckAllRoomCanNotHelp(ulong roleId)
        {
            return false;
        }

        public bool CheckUnableHelpByRoomId(string roomId)
        {
            return false;
        }

        /// <summary>
        /// Returns null, so reading roleId, roleName or shortId from the result throws
        /// NullReferenceException.
        /// </summary>
        public SpaceshipFriendRoleInfo GetFriendRoleInfo()
        {
            return null;
        }

        /// <summary>
        /// The display getters for the char wall, weapons and screen wall all return null for
        /// either dataType.
        /// </summary>
        public List<string> GetCharWallCharTemplateIds(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public bool IsCreditAwardAllReceived()
        {
            return false;
        }

        public Dictionary<WeaponType, List<ulong>> GetWeaponInstIds(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public List<ulong> GetWeaponInstIdsByType(WeaponType weaponType, SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public List<string> GetScreenWallPicIds(SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        /// <summary>
        /// Private. It returns null for either dataType, so any caller reading furnitureData or
        /// displayData from the result must guard first.
        /// </summary>
        private GuestRoom _GetGuestRoomByDataType(SpaceshipEnums.SpaceshipDataType dataType)
        {
            return null;
        }

        /// <summary>
        /// instId is a ulong, the key type of SpaceshipVisitExtraData.instBundles. The method
        /// returns null.
        /// </summary>
        public InventorySystem.ItemBundle GetFriendItemBundleByInstId(ulong instId)
        {
            return null;
        }

        /// <summary>
        /// charTemplateId is a string, the key type of SpaceshipVisitExtraData.extraDataChars. The
        /// method returns null.
        /// </summary>
        public SpaceshipExtraDataChar GetFriendExtraCharData(string charTemplateId)
        {
            return null;
        }

        /// <summary>
        /// Same Dictionary&lt;int, string&gt; type as
        /// SpaceshipVisitExtraDataAchievement.displayInfos. It returns null.
        /// </summary>
        public Dictionary<int, string> GetVisitAchievementDisplayInfo()
        {
            return null;
        }

        public AchievementSystem.AchievementInfo GetVisitAchievementPersonalInfo(string achievementId)
        {
            return null;
        }

        public GuestRoomVisitRecord GetRoomVisitRecord()
        {
            return null;
        }

        /// <summary>
        /// Two overloads look up by room type or by room id and carry IDTag 0 and 1. Both return
        /// false for any character.
        /// </summary>
        [IDTag(0)]
        public bool CharHasSkillForRoom(string charId, SpaceshipRoomType type)
        {
            return false;
        }

        [IDTag(1)]
        public bool CharHasSkillForRoom(string charId, string roomId)
        {
            return false;
        }

        public int GetCharFriendship(string charId)
        {
            return 0;
        }

        /// <summary>
        /// Try-style lookup. It sets sentGifts to null and returns false, so a caller that follows
        /// the pattern reads the out value only on true and never reads it here.
        /// </summary>
        public bool TryGetCharSentGifts(string charId, out IDictionary<int, int> sentGifts)
        {
            sentGifts = null;
            return false;
        }

        public int GetCharRecvGiftCnt(string charId)
        {
            return 0;
        }

        public int GetCharDailyFriendshipIncrease(string charId)
        {
            return 0;
        }

        public int GetCharRecvGiftRemainToday(string charId)
        {
            return 0;
        }

        public bool GetCharHasGiftToPlayer(string charId)
        {
            return false;
        }

        /// <summary>
        /// Returns 0f. A projection such as current + rate * seconds adds nothing: 50 + 0 * 60
        /// stays 50.
        /// </summary>
        public float GetStaminaRecoverRatePerSecond()
        {
            return 0f;
        }

        /// <summary>
        /// isPercent defaults to false. Both modes return 0f, so the percentage and the absolute
        /// stamina read the same.
        /// </summary>
        public float GetCharCurStamina(string charId, bool isPercent = false)
        {
            return 0f;
        }

        public float GetCharLeftTime(string charId)
        {
            return 0f;
        }

        /// <summary>
        /// Returns null with isWorking set to false for every character.
        /// </summary>
        public string GetCharRoomId(string charId, out bool isWorking)
        {
            isWorking = false;
            return null;
        }

        /// <summary>
        /// The level queries all return 0. A check such as GetRoomLv(id) &lt; GetRoomMaxLv(id) is 0
        /// &lt; 0, which is false.
        /// </summary>
        public int GetRoomMaxLv(string roomId)
        {
            return 0;
        }

        public int GetRoomMaxLvByType(SpaceshipRoomType roomType)
        {
            return 0;
        }

        public int GetRoomMaxLvStationCountByType(SpaceshipRoomType roomType)
        {
            return 0;
        }

        public bool IsCharWorking(string charId)
        {
            return false;
        }

        public bool IsCharResting(string charId)
        {
            return false;
        }

        /// <summary>
        /// The lock, build and can-build checks from here to IsRoomBuild all return false for every
        /// input.
        /// </summary>
        public bool IsRoomLocked(string roomId)
        {
            return false;
        }

        public bool IsRoomAreaLocked(string roomId)
        {
            return false;
        }

        public bool IsAreaLocked(string areaType)
        {
            return false;
        }

        public bool IsManufacturingStationCanBuild()
        {
            return false;
        }

        public bool IsGrowCabinCanBuild()
        {
            return false;
        }

        public bool IsCommandCenterCanBuild()
        {
            return false;
        }

        public bool IsRoomTypeCanBuild(SpaceshipRoomType roomType)
        {
            return false;
        }

        public bool IsRoomBuild(string roomId)
        {
            return false;
        }

        public int GetRoomLv(string roomId)
        {
            return 0;
        }

        /// <summary>
        /// Both counts return 0, so current-over-max is 0 over 0. Integer division of these two
        /// values would throw DivideByZeroException.
        /// </summary>
        public int GetRoomCurCharCount(string roomId)
        {
            return 0;
        }

        public int GetRoomCurMaxCharCount(string roomId)
        {
            return 0;
        }

        /// <summary>
        /// Returns null, not an empty list.
        /// </summary>
        public List<Room> GetRoomsWithSort()
        {
            return null;
        }

        /// <summary>
        /// This method and the two Try lookups after it follow the Try pattern: the out value is
        /// set to null and the method returns false for every id.
        /// </summary>
        public bool TryGetRoomCharList(string roomId, out List<string> charList)
        {
            charList = null;
            return false;
        }

        public bool TryGetRoom(string roomId, out Room room)
        {
            room = null;
            return false;
        }

        public bool TryGetCharacter(string charId, out Character character)
        {
            character = null;
            return false;
        }

        /// <summary>
        /// Returns 0f for every room and attribute type.
        /// </summary>
        public float GetRoomProduceRate(string roomId, SpaceshipRoomAttrType type)
        {
            return 0f;
        }

        /// <summary>
        /// needWorking does not affect the false result.
        /// </summary>
        public bool IsRoomAttrHaveCharSkill(string roomId, SpaceshipRoomAttrType type, bool needWorking)
        {
            return false;
        }

        public string GetManufacturingStationRemainFormulaId(string roomId)
        {
            return null;
        }

        /// <summary>
        /// Capacity and progress both return 0. A caller dividing progress by capacity as integers
        /// would hit DivideByZeroException.
        /// </summary>
        public int GetManufacturingStationCapacity(string roomId)
        {
            return 0;
        }

        public int GetManufacturingStationCurProgress(string roomId)
        {
            return 0;
        }

        public int GetManufacturingStationRemainProduceCount(string roomId)
        {
            return 0;
        }

        /// <summary>
        /// Returns null with count set to 0.
        /// </summary>
        public string GetManufacturingStationProduct(string roomId, out int count)
        {
            count = 0;
            return null;
        }

        /// <summary>
        /// Returns 0L, so an elapsed time measured from this value counts from zero rather than
        /// from any real sync.
        /// </summary>
        public long GetManufacturingStationLastSyncTime(string roomId)
        {
            return 0L;
        }

        /// <summary>
        /// The manufacturing state checks all return false. A station therefore reports neither
        /// producing, idle nor shut down.
        /// </summary>
        public bool IsManufactureRoom(string roomId)
        {
            return false;
        }

        public bool IsManufactureFormulaUnlocked(string roomId, string formulaId)
        {
            return false;
        }

        public bool IsManufacturingStateProducing(string roomId)
        {
            return false;
        }

        public bool IsManufacturingStationIdle(string roomId)
        {
            return false;
        }

        public bool IsManufacturingStateShutDown(string roomId)
        {
            return false;
        }

        /// <summary>
        /// The grow-cabin box checks from here on take an int box id and return false.
        /// </summary>
        public bool IsGrowCabinBoxUnlock(string roomId, int id)
        {
            return false;
        }

        public bool IsGrowCabinBoxHasFormula(string roomId, int id)
        {
            return false;
        }

        public bool IsGrowCabinBoxOutcomeReady(string roomId, int id)
        {
            return false;
        }

        /// <summary>
        /// Returns null, not the ownBoxes map of any GrowCabin.
        /// </summary>
        public Dictionary<int, GrowCabin.GrowCabinBox> GetGrowCabinBoxes(string roomId)
        {
            return null;
        }

        /// <summary>
        /// Sets products to null and returns false, so a Try-style caller sees no products.
        /// </summary>
        public bool GetGrowCabinProduct(string roomId, out Dictionary<string, int> products)
        {
            products = null;
            return false;
        }

        public bool HasGrowCabinProduct(string roomId)
        {
            return false;
        }

        /// <summary>
        /// dataType defaults to Self. The method returns null.
        /// </summary>
        public List<string> GetRoomIdsByType(SpaceshipRoomType type, SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return null;
        }

        public bool IsGrowCabinAllReady(string roomId)
        {
            return false;
        }

        public bool IsGrowCabinSowFormulaUnlock(string roomId, string formulaId)
        {
            return false;
        }

        public bool IsGrowCabinBreedFormulaUnlock(string roomId, string formulaId)
        {
            return false;
        }

        public bool IsGrowCabinBoxStateProducing(string roomId, int boxId)
        {
            return false;
        }

        /// <summary>
        /// Returns false for every box and both dataType values.
        /// </summary>
        public bool IsGrowCabinBoxHelped(string roomId, int boxId, SpaceshipEnums.SpaceshipDataType dataType = SpaceshipEnums.SpaceshipDataType.Self)
        {
            return false;
        }

        public bool IsGrowCabinStateProducing(string roomId)
        {
            return false;
        }

        public bool IsGrowCabinStateShutDown(string roomId)
        {
            return false;
        }

        /// <summary>
        /// Same contract as GetGrowCabinProduct: products is set to null and the method returns
        /// false.
        /// </summary>
        public bool GetRoomProduct(string roomId, out Dictionary<string, int> products)
        {
            products = null;
            return false;
        }

        /// <summary>
        /// Splits one room attribute into three float parts. All three outs are set to 0f, because
        /// C# requires each out to be assigned before return, so their sum is 0.
        /// </summary>
        public void ParseRoomAttr(SCD_SPACESHIP_ROOM_ATTR attr, out float baseValue, out float addFromCharStation, out float addFromCharSkill)
        {
            baseValue = 0f;
            addFromCharStation = 0f;
            addFromCharSkill = 0f;
        }

        /// <summary>
        /// The overloads by id (IDTag 1) and by Room (IDTag 0) both return false.
        /// HasAnyProductToCollect below returns false as well.
        /// </summary>
        [IDTag(1)]
        public bool HasProductToCollect(string roomId)
        {
            return false;
        }

        [IDTag(0)]
        public bool HasProductToCollect(Room room)
        {
            return false;
        }

        public bool HasAnyProductToCollect()
        {
            return false;
        }

        /// <summary>
        /// default(RoomState) is Locked, the member with value 0, so every room id reports Locked.
        /// </summary>
        public RoomState GetRoomState(string roomId)
        {
            return default(RoomState);
        }

        /// <summary>
        /// Both report handlers are empty. Room.reports is not updated from either message.
        /// </summary>
        [NetMsgHandler]
        private void _HandleReportCharWorkModify(SC_SPACESHIP_REPORT_CHAR_WORK_MODIFY msg)
        {
        }

        [NetMsgHandler]
        private void _HandleReportOutputModify(SC_SPACESHIP_REPORT_OUTPUT_MODIFY msg)
        {
        }

        /// <summary>
        /// Both showcase lookups return null, for an item and for a showcase id alike.
        /// </summary>
        public string GetShowcaseItemAt(string showcaseId)
        {
            return null;
        }

        public string GetItemBelongShowcaseId(string itemId)
        {
            return null;
        }

        [NetMsgHandler]
        private void _HandleSpaceshipShowcaseModify(SC_SPACESHIP_SHOWCASE_MODIFY msg)
        {
        }

        /// <summary>
        /// Empty, so showcaseReverseInfos is not rebuilt from showcaseInfos.
        /// </summary>
        private void _UpdateShocaseReverseInfos()
        {
        }

        /// <summary>
        /// Empty body, so no showcase change is recorded locally.
        /// </summary>
        public void ModifySpaceshipShowcase(string showcaseId, string itemId)
        {
        }

        /// <summary>
        /// Takes a protobuf RepeatedField of uint, the element type of m_pictureReadSet. The body
        /// is empty, so the set is unchanged.
        /// </summary>
        public void OnSyncPictureRead(RepeatedField<uint> value)
        {
        }

        /// <summary>
        /// Empty, so pictureId is not added to m_pictureReadSet.
        /// </summary>
        public void ReadPictureRedDot(string pictureId)
        {
        }

        /// <summary>
        /// Returns false for any id, including one just passed to ReadPictureRedDot, because that
        /// method stores nothing.
        /// </summary>
        public bool GetPictureRedDotReadState(string pictureId)
        {
            return false;
        }

        /// <summary>
        /// Same pattern as OnSyncPictureRead, aimed at m_roomBuildReadSet, and likewise leaves the
        /// set unchanged.
        /// </summary>
        public void OnSyncBuildRoomRead(RepeatedField<uint> value)
        {
        }

        /// <summary>
        /// Returns false for every room type, whether or not ReadBuildRoomRedDot was called.
        /// </summary>
        public bool GetBuildRoomReadStateByType(SpaceshipRoomType type)
        {
            return false;
        }

        public void ReadBuildRoomRedDot(SpaceshipRoomType type)
        {
        }

        /// <summary>
        /// The three hook methods take no arguments, return nothing and have empty bodies.
        /// </summary>
        private void _ReservedHook()
        {
        }

        public void ReservedHookA()
        {
        }

        public void ReservedHookB()
        {
        }

        /// <summary>
        /// Holds one current camera config plus a stack of configs. Stack is last-in, first-out, so
        /// the most recently pushed entry comes off first.
        /// </summary>
        private SpaceshipSystem.RoomCamConfig m_curSpaceshipRoomCamConfig;
        private Stack<SpaceshipSystem.RoomCamConfig> m_curSpaceshipRoomCamStack;
        /// <summary>
        /// Two string keys lead to a RoomCamConfig: the outer key gives an inner map, and the inner
        /// key gives the entry.
        /// </summary>
        private Dictionary<string, Dictionary<string, SpaceshipSystem.RoomCamConfig>> m_spaceshipRoomCamConfig;
        /// <summary>
        /// Two bundles of the same SpaceshipInfo shape. _GetData's selfData and friendData
        /// parameters mirror this pairing.
        /// </summary>
        private SpaceshipSystem.SpaceshipInfo m_selfSpaceshipInfo;
        private SpaceshipSystem.SpaceshipInfo m_friendSpaceshipInfo;
        /// <summary>
        /// readonly fixes only the reference, which can be assigned just in an initializer or
        /// constructor, while the contents can still change. HashSet ignores duplicates: adding 7
        /// twice leaves Count at 1.
        /// </summary>
        private readonly HashSet<uint> m_roomBuildReadSet;
        private readonly HashSet<uint> m_pictureReadSet;
        /// <summary>
        /// A flag paired with a role id. Their defaults are false and 0.
        /// </summary>
        private bool m_needVisitSpaceship;
        private ulong m_needVisitRoleId;

        /// <summary>
        /// One of the three SpecificRoomData subclasses. It overrides the two abstract members and
        /// adds three message overloads (IDTag 0 to 2), with the override taking IDTag 3.
        /// </summary>
        public class GuestRoom : SpecificRoomData
        {
            public GuestRoomFurnitureData furnitureData;
            public GuestRoomDisplayData displayData;
            public GuestRoomClueData clueData;
            public GuestRoomVisitRecord visitRecord;
            public long lastSyncTime;

            /// <summary>
            /// The constructor body is empty, so all five fields keep their defaults: null for the
            /// four data references and 0 for lastSyncTime.
            /// </summary>
            public GuestRoom(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            [IDTag(3)]
            public override void UpdateMsg(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            public override void UpdateStatus(SCD_SPACESHIP_ROOM_STATION roomStationMsg)
            {
            }

            [IDTag(0)]
            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_WEAPON_CHANGE msg)
            {
            }

            [IDTag(1)]
            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_CHAR_CHANGE msg)
            {
            }

            [IDTag(2)]
            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_SET_CHAR_PICTURE_LIST msg)
            {
            }
        }

        /// <summary>
        /// Holds a list of picture ids. UpdateMsg has an empty body, so charPictureIds is not
        /// filled from the message.
        /// </summary>
        public class GuestRoomFurnitureData
        {
            public List<string> charPictureIds;

            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_SET_CHAR_PICTURE_LIST msg)
            {
            }
        }

        /// <summary>
        /// Groups weapon and character display data. Both UpdateMsg overloads are empty, so neither
        /// part is forwarded the message.
        /// </summary>
        public class GuestRoomDisplayData
        {
            public GuestRoomWeaponData weaponData;
            public GuestRoomCharData charData;

            [IDTag(1)]
            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_CHAR_CHANGE msg)
            {
            }

            [IDTag(0)]
            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_WEAPON_CHANGE msg)
            {
            }
        }

        /// <summary>
        /// charTemplateIdList is a list of string template ids. UpdateMsg leaves it unchanged.
        /// </summary>
        public class GuestRoomCharData
        {
            public List<string> charTemplateIdList;

            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_CHAR_CHANGE data)
            {
            }
        }

        /// <summary>
        /// Keyed by WeaponType, with one GuestRoomWeaponDataByType per key.
        /// </summary>
        public class GuestRoomWeaponData
        {
            public Dictionary<WeaponType, GuestRoomWeaponDataByType> guestRoomWeaponDataByTypes;

            public void UpdateMsg(SC_SPACESHIP_GUEST_ROOM_WEAPON_CHANGE msg)
            {
            }
        }

        public class GuestRoomWeaponDataByType
        {
            public List<ulong> instIds;

            /// <summary>
            /// Receives a protobuf RepeatedField&lt;ulong&gt;, the same element type as instIds.
            /// The body is empty.
            /// </summary>
            public void UpdateMsg(RepeatedField<ulong> weaponInstIds)
            {
            }
        }

        /// <summary>
        /// Plain record of one visit: a role id, two long timestamps, a flag and three collections.
        /// It has no methods, so each field keeps its default until set from outside.
        /// </summary>
        public class VisitOpData
        {
            public ulong roleId;
            public long startTs;
            public long lastTs;
            public bool joinedInfoExchange;
            public List<SpaceshipSystem.VisitMoneyIdToSoldPrice> moneyIdToSoldPrice;
            public Dictionary<int, List<int>> prodSupportDict;
            public List<int> prodSupportList;
        }

        /// <summary>
        /// Two int counters and a list of VisitOpData. Clear has an empty body, so haveData,
        /// opDatas and both counts stay as they are after a call.
        /// </summary>
        public class RoomVisitRecordData
        {
            public bool haveData;
            public List<SpaceshipSystem.VisitOpData> opDatas;
            public int recvedCreditCnt;
            public int totalCreditCnt;

            public void Clear()
            {
            }
        }

        /// <summary>
        /// SpecificRoomData subclass. productDic is a protobuf MapField&lt;string, int&gt;. The two
        /// UpdateMsg overloads carry IDTag 0 and 1, and the override carries IDTag 2.
        /// </summary>
        public class ManufacturingStation : SpecificRoomData
        {
            public SPACESHIP_MANUFACTURING_ORDER remainProduceOrder;
            public MapField<string, int> productDic;
            public long lastSyncTime;
            public int capacity;

            public ManufacturingStation(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            [IDTag(2)]
            public override void UpdateMsg(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            public override void UpdateStatus(SCD_SPACESHIP_ROOM_STATION roomStationMsg)
            {
            }

            [IDTag(0)]
            public void UpdateMsg(SC_SPACESHIP_MANUFACTURING_STATION_SYNC roomMsg)
            {
            }

            [IDTag(1)]
            public void UpdateMsg(SC_SPACESHIP_MANUFACTURING_STATION_START msg)
            {
            }

            public void CancelFormula()
            {
            }

            public void CollectFormula()
            {
            }

            /// <summary>
            /// Takes a level, but the body is empty, so capacity is unchanged.
            /// </summary>
            public void UpdateCapacity(int lv)
            {
            }

            /// <summary>
            /// Returns false even if remainProduceOrder holds a value.
            /// </summary>
            public bool HasRemainProduceOrder()
            {
                return false;
            }
        }

        /// <summary>
        /// SpecificRoomData subclass whose boxes are stored in ownBoxes under int box ids.
        /// </summary>
        public class GrowCabin : SpecificRoomData
        {
            public Dictionary<int, SpaceshipSystem.GrowCabin.GrowCabinBox> ownBoxes;

            public GrowCabin(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            public override void UpdateMsg(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            public override void UpdateStatus(SCD_SPACESHIP_ROOM_STATION roomStationMsg)
            {
            }

            /// <summary>
            /// Empty, so no box in ownBoxes is added or updated from the message.
            /// </summary>
            public void GrowCabinModify(SCD_SPACESHIP_GROW_BOX msg)
            {
            }

            /// <summary>
            /// One grow box. It keeps the raw SCD_SPACESHIP_GROW_BOX message, a preview recipe id,
            /// formula config data and a long sync time.
            /// </summary>
            public class GrowCabinBox
            {
                public SCD_SPACESHIP_GROW_BOX scdMsg;
                public string previewRecipeId;
                public Cfg.SpaceshipGrowCabinFormulaData formulaData;
                public long lastSyncTime;

                /// <summary>
                /// Both flags return false whatever scdMsg or formulaData hold.
                /// </summary>
                public bool hasFormula
                {
                    get
                    {
                        return false;
                    }
                }

                public bool sustainable
                {
                    get
                    {
                        return false;
                    }
                }

                public void UpdateBoxInfo(SCD_SPACESHIP_GROW_BOX msg)
                {
                }
            }
        }

        /// <summary>
        /// friendShipLevel is a float, while friendShipValue is an int. All three computed
        /// properties return 0.
        /// </summary>
        public class SpaceshipExtraDataChar
        {
            public string charTemplateId;
            public int potentialLevel;

            public float syncedStamina
            {
                get
                {
                    return 0f;
                }
            }

            public float friendShipLevel
            {
                get
                {
                    return 0f;
                }
            }

            public int friendShipValue
            {
                get
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Keeps the raw room message alongside parsed fields. specificRoomData holds one
        /// SpecificRoomData subclass instance, and reports are keyed by long.
        /// </summary>
        public class Room
        {
            public SCD_SPACESHIP_ROOM msg;
            public string id;
            public SpaceshipRoomType type;
            public int maxStationCharNum;
            public int maxLv;
            public List<string> stationedCharList;
            public MapField<int, SCD_SPACESHIP_ROOM_ATTR> attrsMap;
            public bool hasCharWorking;
            public int serialNum;
            public SpaceshipSystem.SpecificRoomData specificRoomData;
            public Dictionary<long, SpaceshipSystem.RoomDailyReport> reports;

            /// <summary>
            /// Returns default(SpaceshipRoomType), the enum's zero value.
            /// </summary>
            public SpaceshipRoomType roomType
            {
                get
                {
                    return default(SpaceshipRoomType);
                }
            }

            public int lv
            {
                get
                {
                    return 0;
                }
            }

            public int maxLvStationCount
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Private accessor that returns null. Any Room member that reached the owning
            /// SpaceshipSystem through it would get null.
            /// </summary>
            private SpaceshipSystem spaceship
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Returns false for every room.
            /// </summary>
            public bool CanLevelUp()
            {
                return false;
            }

            /// <summary>
            /// The update methods from here to OnAnyDataChanged have empty bodies, so no Room field
            /// changes when they are called.
            /// </summary>
            public void InitSpecificData(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            public void UpdateMsg(SCD_SPACESHIP_ROOM roomMsg)
            {
            }

            public void UpdateRoomSerialNum(SCD_SPACESHIP_ROOM_SERIAL_NUM_CHANGE msg)
            {
            }

            public void UpdateReports(MapField<long, SCD_SPACESHIP_REPORT> reportData)
            {
            }

            public void OnAnyDataChanged()
            {
            }

            public void UpdateStationInfo(SCD_SPACESHIP_ROOM_STATION stationMsg)
            {
            }

            /// <summary>
            /// Returns 0f, so stamina costs computed from it stay at zero.
            /// </summary>
            public float GetStaminaCostRatePerSecond()
            {
                return 0f;
            }
        }

        /// <summary>
        /// Holds one character's raw message, room placement, work flag, oldFav and a skill map
        /// keyed by int.
        /// </summary>
        public class Character
        {
            public SCD_SPACESHIP_CHAR msg;
            public string id;
            public string stationedRoomId;
            public SpaceshipRoomType roomType;
            public bool isWorking;
            public int oldFav;
            public Dictionary<int, string> skills;

            public bool isResting
            {
                get
                {
                    return false;
                }
            }

            private SpaceshipSystem spaceship
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The private setter means only Character's own members can assign it. No method of
            /// Character assigns it, so syncedStamina stays 0f, and lastSyncTime and
            /// unlockedSkillMaxIndex below stay 0.
            /// </summary>
            public float syncedStamina { get; private set; }

            public long lastSyncTime { get; private set; }

            public int friendship
            {
                get
                {
                    return 0;
                }
            }

            public int recvGiftCnt
            {
                get
                {
                    return 0;
                }
            }

            public int dailyFriendshipIncrease
            {
                get
                {
                    return 0;
                }
            }

            public IDictionary<int, int> sentGifts
            {
                get
                {
                    return null;
                }
            }

            public int unlockedSkillMaxIndex { get; private set; }

            public List<int> GetSkillIndexList()
            {
                return null;
            }

            /// <summary>
            /// Returns null with unlockHint also set to null, for any index.
            /// </summary>
            public string GetNextSkillId(int index, out string unlockHint)
            {
                unlockHint = null;
                return null;
            }

            public void UpdateMsg(SCD_SPACESHIP_CHAR charMsg)
            {
            }

            public void UpdateSkills(RepeatedField<SCD_SPACESHIP_CHAR_SKILL> skillList)
            {
            }

            /// <summary>
            /// Returns false for every room type.
            /// </summary>
            public bool HasSkillForRoom(SpaceshipRoomType type)
            {
                return false;
            }

            public void UpdateStationInfo(SCD_SPACESHIP_CHAR_STATION stationMsg)
            {
            }

            private void _UpdateStationInfo(string roomId, bool working, float stamina)
            {
            }

            public void UpdateSyncedStamina(float stamina)
            {
            }

            public void UpdateStationRoomType()
            {
            }
        }

        /// <summary>
        /// Values run from Locked at 0 to Idle at 5 in declaration order. Inserting a member would
        /// shift every later value.
        /// </summary>
        public enum RoomState
        {
            Locked,
            NotBuild,
            Working,
            CanCollect,
            Stopped,
            Idle
        }

        /// <summary>
        /// Both maps are string-keyed with BeHelpedCount values. helpOthersCount is a plain int
        /// that no method here updates.
        /// </summary>
        public class SpaceshipAssist
        {
            public int helpOthersCount;
            public List<HelpOthersRecord> helpOthersRecords;
            public List<BeHelpedRecord> beHelpedRecord;
            public Dictionary<string, BeHelpedCount> beHelpedCreditLeft;
            public Dictionary<string, BeHelpedCount> beHelpedCountTotal;
        }

        public class SpaceshipFriendRoleInfo
        {
            public ulong roleId;
            public string roleName;
            public string shortId;
        }

        /// <summary>
        /// The per-ship bundle stored twice, as m_selfSpaceshipInfo and m_friendSpaceshipInfo,
        /// grouping rooms, characters, showcases, assist data and visit extras.
        /// </summary>
        public class SpaceshipInfo
        {
            public Dictionary<string, SpaceshipSystem.Room> rooms;
            public Dictionary<SpaceshipRoomType, Dictionary<string, SpaceshipSystem.Room>> roomTypeInfos;
            public Dictionary<string, SpaceshipSystem.Character> characters;
            public Dictionary<string, string> charGiftInfos;
            public SpaceshipSystem.SpaceshipAssist spaceshipAssistData;
            public Dictionary<string, string> showcaseInfos;
            public Dictionary<string, string> showcaseReverseInfos;
            public SpaceshipSystem.SpaceshipVisitExtraData spaceshipVisitExtraData;
            public SpaceshipSystem.SpaceshipFriendRoleInfo friendRoleInfo;
        }

        /// <summary>
        /// Extra data keyed by ulong instance id for item bundles and by string template id for
        /// characters.
        /// </summary>
        public class SpaceshipVisitExtraData
        {
            public SpaceshipSystem.SpaceshipVisitExtraDataAchievement achievement;
            public Dictionary<ulong, InventorySystem.ItemBundle> instBundles;
            public Dictionary<string, SpaceshipSystem.SpaceshipExtraDataChar> extraDataChars;
        }

        public class SpaceshipVisitExtraDataAchievement
        {
            public Dictionary<int, string> displayInfos;
            public Dictionary<string, AchievementSystem.AchievementInfo> achievePersonalInfos;
        }

        /// <summary>
        /// GuestRoom, ManufacturingStation and GrowCabin each override both members.
        /// Room.specificRoomData holds one of them.
        /// </summary>
        public abstract class SpecificRoomData
        {
            public abstract void UpdateMsg(SCD_SPACESHIP_ROOM roomMsg);

            public abstract void UpdateStatus(SCD_SPACESHIP_ROOM_STATION roomStationMsg);
        }

        public class VisitMoneyIdToSoldPrice
        {
            public string moneyIdStr;
            public long price;
        }

        public class GuestRoomVisitRecord
        {
            public RoomVisitRecordData yesterday;
            public RoomVisitRecordData today;
            public int weeklyVisitRoleCnt;
            public int weeklyBeSupportedCnt;
            public int weeklyJoinInfoExchangeCnt;
        }

        /// <summary>
        /// Private, so only SpaceshipSystem can create or read these camera entries.
        /// </summary>
        private class RoomCamConfig
        {
            public string roomId;
            public RelativeCameraBlendConfig config;
            public int clearScreenKey;
        }

        /// <summary>
        /// One daily report: a list of strings and a string-to-int map. Room.reports stores these
        /// under long keys.
        /// </summary>
        public class RoomDailyReport
        {
            public List<string> charWorkRecord;
            public Dictionary<string, int> outputs;
        }
    }
}
