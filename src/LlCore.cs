namespace evrilix.ListLabel12
{
   #region LlCore
   /// <summary>
   /// Passes calls on to the print engine for the current print job.
   /// </summary>
   public class LlCore
   {
      /// <summary>
      /// Whether any chart object of the current print job uses the chart field.
      /// </summary>
      public bool LlPrintIsChartFieldUsed(string fieldName)
      {
         return PrintEngine.LlPrintIsChartFieldUsed(fieldName);
      }
   }
   #endregion
}
