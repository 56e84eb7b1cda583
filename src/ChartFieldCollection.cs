using System.Collections.Specialized;

namespace evrilix.ListLabel12
{
   #region ChartFieldCollection
   /// <summary>
   /// Holds the chart fields handed to a <see cref="ListLabel"/> object, in the order they were added.
   /// </summary>
   public class ChartFieldCollection
   {
      #region Data

      private ListLabel m_LL;
      private OrderedDictionary m_Values = new OrderedDictionary();

      #endregion Data

      #region Constructor

      internal ChartFieldCollection(ListLabel ll)
      {
         m_LL = ll;
      }

      #endregion Constructor

      #region Methods

      /// <summary>
      /// Hands in a chart field.
      /// </summary>
      public void Add(string name, object value)
      {
         m_Values.Add(name, value);
      }

      /// <summary>
      /// Returns a new enumerator over the chart fields.
      /// </summary>
      public ChartFieldEnumerator GetEnumerator()
      {
         return new ChartFieldEnumerator(m_LL, m_Values);
      }

      #endregion Methods
   }
   #endregion
}
