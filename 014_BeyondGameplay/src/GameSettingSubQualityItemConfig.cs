using Sirenix.OdinInspector;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020004EB RID: 1259
    [Serializable]
    public class GameSettingSubQualityItemConfig
    {
        // Token: 0x1700039C RID: 924
        // (get) Token: 0x060013CC RID: 5068 RVA: 0x03871D80 File Offset: 0x03870780
        private static IEnumerable componentTypeList
        {
            get
            {
                // Odin uses this list to fill the qualityComponentType dropdown; as shown, it is
                // null, so the dropdown has no entries.
                return null;
            }
        }

        // Token: 0x060013CD RID: 5069 RVA: 0x03871D90 File Offset: 0x03870790
        private static ValueDropdownList<string> _GetComponentTypeList()
        {
            // As shown, this returns null, not an empty ValueDropdownList.
            return null;
        }

        // Token: 0x04001F09 RID: 7945
        public string qualityComponentType;

        // Token: 0x04001F0A RID: 7946
        public string validateFunction;

        // Token: 0x04001F0B RID: 7947
        public bool refreshViewOnValueChanged;

        // Token: 0x04001F0C RID: 7948
        public bool ignoreMainChange;

        // Token: 0x04001F0D RID: 7949
        public GEnums.SettingItemType settingItemType;

        // Token: 0x04001F0E RID: 7950
        public bool sliderWholeNumbers;

        // Token: 0x04001F0F RID: 7951
        public float sliderStepValue;

        // Token: 0x04001F10 RID: 7952
        public GameSettingSubQualityOptionGroupConfig universalGroup;

        // Token: 0x04001F11 RID: 7953
        public SerializeFieldDictionary<RuntimePlatform, GameSettingSubQualityOptionGroupConfig> platformOptionGroups;
    }
}
