using System.Collections;

namespace evrilix.ListLabel12
{
   #region ElementBaseEnumerator
   /// <summary>
   /// Base of the enumerators that walk a dictionary of element names and values.
   /// </summary>
   public abstract class ElementBaseEnumerator : IEnumerator
   {
      #region Data

      /// <summary>
      /// Back reference to the <see cref="ListLabel"/> object
      /// </summary>
      protected ListLabel m_LL;
      private IDictionaryEnumerator m_Entries;

      #endregion Data

      #region Constructor

      internal ElementBaseEnumerator(ListLabel ll, IDictionary values)
      {
         m_LL      = ll;
         m_Entries = values.GetEnumerator();
      }

      #endregion Constructor

      #region Properties

      /// <summary>
      /// The name of the entry at the current position.
      /// </summary>
      public string Name
      {
         get { return (string)m_Entries.Key; }
      }

      /// <summary>
      /// The value of the entry at the current position.
      /// </summary>
      public object Value
      {
         get { return m_Entries.Value; }
      }

      #endregion Properties

      #region Methods

      /// <summary>
      /// The element at the current position.
      /// </summary>
      public abstract Element Current { get; }

      object IEnumerator.Current
      {
         get { return Current; }
      }

      public bool MoveNext()
      {
         return m_Entries.MoveNext();
      }

      public void Reset()
      {
         m_Entries.Reset();
      }

      #endregion Methods
   }
   #endregion
}
