/*
 * Describes one intro page: id, image path, page index, and a localized title and description,
 * each read from the Bean when accessed. The private I18nText properties fetch the raw localized
 * record, and the public string properties expose only its content.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct IntroData: IBeanWrapper
    {
        public static readonly Func<Bean, IntroData> Creator = _Create;
        private Bean m_bean;

        private I18nText _desc
        {
            // Falls back to a default I18nText when the stored value is not an I18nText, so desc
            // reads that default's content instead of throwing.
            get => (m_bean["desc"] as I18nText?) ?? default;
        }

        public string desc
        {
            get => _desc.content;
        }

        public string id
        {
            get => m_bean["id"] as string;
        }

        public string imagePath
        {
            get => m_bean["imagePath"] as string;
        }

        public int pageIndex
        {
            get => (int)m_bean["pageIndex"];
        }

        private I18nText _title
        {
            get => (m_bean["title"] as I18nText?) ?? default;
        }

        public string title
        {
            get => _title.content;
        }

        public IntroData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static IntroData _Create(Bean bean)
        {
            return new IntroData(bean);
        }
    }
}
