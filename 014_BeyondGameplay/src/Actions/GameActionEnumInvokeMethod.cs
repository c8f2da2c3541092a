/*
 * Delegate type for void methods that take a BeanArray of DynamicParam values.
 */
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Gameplay.Actions
{
public delegate void GameActionEnumInvokeMethod(BeanArray<DynamicParam> dynamicParams);
}
