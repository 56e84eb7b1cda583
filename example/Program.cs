using System;
using evrilix.ListLabel12;

// Does the host's part: gives the print engine's stand-in one chart showing the fields in the
// first argument, hands each NAME=VALUE argument in as a chart field, then walks the fields.
class Program
{
   static void Main(string[] args)
   {
      PrintEngine.Charts.Add(args[0].Split(','));
      ListLabel ll = new ListLabel();
      for (int i = 1; i < args.Length; i++)
      {
         string[] field = args[i].Split(new[] { '=' }, 2);
         ll.ChartFields.Add(field[0], field[1]);
      }
      foreach (ChartField field in ll.ChartFields)
         Console.WriteLine("{0} {1} {2}", field.Name, field.Value, field.IsUsed() ? "used" : "not used");
   }
}
