// Stand-in for the print engine, a native Windows library that can't be had here. It holds the
// chart objects of the project being printed, each as the names of the fields that it shows.
using System;
using System.Collections.Generic;

namespace evrilix.ListLabel12
{
   #region PrintEngine
   /// <summary>
   /// Stand-in for the native print engine; the host gives it the chart objects.
   /// </summary>
   public static class PrintEngine
   {
      /// <summary>
      /// The chart objects of the project being printed, each as the names of the fields it shows.
      /// </summary>
      public static readonly List<string[]> Charts = new List<string[]>();

      /// <summary>
      /// Whether some chart object shows the field.
      /// </summary>
      public static bool LlPrintIsChartFieldUsed(string fieldName)
      {
         return Charts.Exists(chart => Array.IndexOf(chart, fieldName) >= 0);
      }
   }
   #endregion
}
