using System;
using System.Windows.Forms;

namespace evrilix.ListLabel12
{
   #region ChartField
   // chart fields: LL delivers a Boolean specifying whether they are
   // used or not.
   /// <summary>
   /// Represents a chart field element within List &amp; Label
   /// </summary>
   public class ChartField : Element
   {
      /// <summary>
      /// Internal, so callers get chart fields only from this assembly, for example through
      /// ChartFieldEnumerator.
      /// </summary>
      internal ChartField(ListLabel ll, string name, object value) : base(ll, name, value) { }

      /// <summary>
      /// Indicates whether or not the current chart field has been used at all.
      /// Detects if a chart field has been set, but not used by any of this
      /// <see cref="ListLabel.Task"/>'s chart objects.
      /// </summary>
      /// <returns>Boolean value.</returns>
      public override bool IsUsed()
      {
         // The answer comes from the current print job each time it is asked for, and is never
         // cached. It refers only to this field's name, so a null m_LL throws here rather than in
         // the constructor.
         return m_LL.Core.LlPrintIsChartFieldUsed(m_Name);
      }
   }
   #endregion
}
