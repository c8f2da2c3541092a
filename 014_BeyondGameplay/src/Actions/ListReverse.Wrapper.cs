namespace Beyond.Gameplay.Actions
{
  /// <summary>
  /// The wrapper that fills the node (part 017's pooled ListReverse wrappers attach themselves to the
  /// node they make, and their formatter reads a pooled node through the wrapper it carries).
  /// </summary>
  public abstract partial class ListReverse<T>
  {
    private object m_wrapper;

    public void SetWrapper(object wrapper)
    {
      m_wrapper = wrapper;
    }

    public TWrapper GetWrapper<TWrapper>() where TWrapper : class
    {
      return m_wrapper as TWrapper;
    }
  }
}
