/*
 * Views one record as a map of ResponseData entries at field 0, each entry built through
 * ResponseData.Creator. A ResponseData reads a trigger type id as an int and two int arrays,
 * response and weight, each wrapped anew on every access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  public struct ResponsiveDialogData : IBeanWrapper
  {
    public static readonly Func<Bean, ResponsiveDialogData> Creator = _Create;
    private Bean m_bean;

    public S2BeanMap<ResponseData> triggers => new S2BeanMap<ResponseData>(ref m_bean, 0, ResponseData.Creator);

    public ResponsiveDialogData(Bean bean) => SetBean(ref bean);
    public void SetBean(ref Bean bean) => m_bean = bean;
    private static ResponsiveDialogData _Create(Bean bean) => new ResponsiveDialogData(bean);

    public struct ResponseData : IBeanWrapper
    {
      public static readonly Func<Bean, ResponseData> Creator = _Create;
      private Bean m_bean;

      /// <summary>
      /// Each get creates a new IntArray over field 1, so keep the result in a local rather than
      /// reading the property repeatedly.
      /// </summary>
      public IntArray response => new IntArray(ref m_bean, 1);
      public int triggerTypeId => m_bean.Int32(0);
      public IntArray weight => new IntArray(ref m_bean, 2);

      public ResponseData(Bean bean) => SetBean(ref bean);
      public void SetBean(ref Bean bean) => m_bean = bean;
      private static ResponseData _Create(Bean bean) => new ResponseData(bean);
    }
  }
}
