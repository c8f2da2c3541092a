using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.FacBlueprintConst table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct FacBlueprintConst : IBeanWrapper
    {
        public static readonly Func<Bean, FacBlueprintConst> Creator = bean => new FacBlueprintConst(bean);

        private Bean m_bean;

        // The constants, each read from the field its table property is named after.

        public int BluePrintDailyReviewNumMax => m_bean.Get<int>(m_bean.GetFieldIndex("BluePrintDailyReviewNumMax"));

        public int BluePrintReviewCD => m_bean.Get<int>(m_bean.GetFieldIndex("BluePrintReviewCD"));

        public int BluePrintShareCD => m_bean.Get<int>(m_bean.GetFieldIndex("BluePrintShareCD"));

        public int BluePrintTagNumMax => m_bean.Get<int>(m_bean.GetFieldIndex("BluePrintTagNumMax"));

        public int BluePrintXLenMax => m_bean.Get<int>(m_bean.GetFieldIndex("BluePrintXLenMax"));

        public int BluePrintZLenMax => m_bean.Get<int>(m_bean.GetFieldIndex("BluePrintZLenMax"));

        public string BlueprintCharSet => m_bean.Get<string>(m_bean.GetFieldIndex("BlueprintCharSet"));

        public int BlueprintDescMaxLen => m_bean.Get<int>(m_bean.GetFieldIndex("BlueprintDescMaxLen"));

        public int BlueprintNameMaxLen => m_bean.Get<int>(m_bean.GetFieldIndex("BlueprintNameMaxLen"));

        public int BlueprintNodeCountLimit => m_bean.Get<int>(m_bean.GetFieldIndex("BlueprintNodeCountLimit"));

        public StringArray BlueprintShareCodePrefix => m_bean.Get<StringArray>(m_bean.GetFieldIndex("BlueprintShareCodePrefix"));

        public FacBlueprintConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
