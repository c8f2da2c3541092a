namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>The Param in the form it is serialized in (the ListReverse wrappers hand it on so): the build's Param is that form itself.</summary>
        public Param<T> ForSerialize => this;

        /// <summary>The read body of the Param (its constant, reference id, source and path): the Param itself holds them.</summary>
        public Param<T> body => this;

        /// <summary>
        /// Brings a read Param back to use before an action gets it (the ListReverse readers call it
        /// right after the read): the build's Param keeps what it read in the fields it is used by,
        /// so nothing is left to restore.
        /// </summary>
        public void Restore()
        {
        }
    }
}
