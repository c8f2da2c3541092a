/*
 * Data for a dialog choice node: a list of options, each with localized text, an enabled flag and
 * a localized description for the disabled case, plus a hidden data path.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Interaction;

namespace Beyond.Gameplay
{
    [Serializable]
    public class DialogOption
    {
        public LangKey text;

        public bool isEnable;

        public LangKey disableDesc;
    }

    [Serializable]
    public partial class DialogSelect : DialogDataBase
    {
        // 使用的dialog数据txt绝对路径, 方便数瞳派发使用
        [HideInInspector]
        public string projectDataFullPath;
        public List<DialogOption> options;
    }
}
