/*
 * Exposes one string constant, defaultSceneName, on a RuntimeSparkBeanTable subclass; its getter
 * prefers the TryGetAssetVal result and otherwise returns m_bean.DefaultSceneName.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SceneConst : RuntimeSparkBeanTable<global::Beyond.Cfg.SceneConst>
        {
            /// <summary>
            /// Reads the SceneConst config from Tables.Instance on each call rather than storing
            /// it.
            /// </summary>
            public override Table.Config GetConfig()
            {
                return Tables.Instance.SceneConst;
            }

            public string defaultSceneName
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.DefaultSceneName;
                }
            }
        }
    }
}
