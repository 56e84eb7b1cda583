namespace evrilix.ListLabel12
{
   #region ChartFieldEnumerator
   // ChartFieldEnumerator is an enumerator returning all chart fields.
   // This class is derived from ElementBaseEnumerator and provides the Current method.
   /// <summary>
   /// Enumerates all chart fields in a specific chart.
   /// </summary>
   public class ChartFieldEnumerator : ElementBaseEnumerator
   {
      #region Constructor

      /// <summary>
      /// Internal, so only this assembly creates it; the ListLabel object is passed to every
      /// ChartField it returns.
      /// </summary>
      internal ChartFieldEnumerator(ListLabel ll, System.Collections.IDictionary values)
         : base(ll, values)
      {
      }

      #endregion Constructor

      #region Methods

      public override Element Current
      {
         // Each read builds a new ChartField from the current Name and Value, so two reads at the
         // same position give separate objects that hold equal data.
         get { return new ChartField(m_LL, this.Name, this.Value); }
      }

      #endregion Methods
   }
   #endregion
}
