/*
 * Wraps SNS dialog constants from a Bean: forced dialogs after level up, the myself speaker, and
 * the start dialog and content ids; getters return default, null or 0 without reading m_bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct SNSConst : IBeanWrapper
    {
        public static readonly Func<Bean, SNSConst> Creator = _Create;

        private Bean m_bean;

        public StringArray forceDialogsAfterLevelUp { get { return default; } }

        public string myselfSpeaker { get { return null; } }

        public int snsDialogStartContentId { get { return 0; } }

        public string snsDialogStartId { get { return null; } }

        // 构造函数
        public SNSConst(Bean bean) { m_bean = bean; }

        public void SetBean(ref Bean bean){}

        private static SNSConst _Create(Bean bean) => default;
    }
}
