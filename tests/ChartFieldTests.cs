using System.Collections.Generic;
using evrilix.ListLabel12;
using Xunit;

public class ChartFieldTests
{
   [Fact]
   public void WalkGivesBackEachAddedField()
   {
      ListLabel ll = new ListLabel();
      ll.ChartFields.Add("Month", "May");
      ll.ChartFields.Add("Sales", 1200);
      List<string> seen = new List<string>();
      foreach (ChartField field in ll.ChartFields)
         seen.Add(field.Name + "=" + field.Value);
      Assert.Equal(new[] { "Month=May", "Sales=1200" }, seen);
   }

   [Fact]
   public void IsUsedAsksTheChartsOfThePrintJob()
   {
      // Charts is static, so this chart stays in place for any later test in the same run.
      PrintEngine.Charts.Add(new[] { "Sales" });
      ListLabel ll = new ListLabel();
      ll.ChartFields.Add("Sales", 1200);
      ll.ChartFields.Add("Region", "North");
      List<bool> used = new List<bool>();
      foreach (ChartField field in ll.ChartFields)
         used.Add(field.IsUsed());
      // Only "Sales" appears in a chart, so "Region" reports not used.
      Assert.Equal(new[] { true, false }, used);
   }
}
