namespace evrilix.ListLabel12
{
   #region ListLabel
   /// <summary>
   /// The object a program creates to hand its data to a print job.
   /// </summary>
   public class ListLabel
   {
      #region Data

      private LlCore m_Core = new LlCore();
      private ChartFieldCollection m_ChartFields;

      #endregion Data

      #region Constructor

      public ListLabel()
      {
         m_ChartFields = new ChartFieldCollection(this);
      }

      #endregion Constructor

      #region Properties

      /// <summary>
      /// The print engine's calls for the current print job.
      /// </summary>
      public LlCore Core
      {
         get { return m_Core; }
      }

      /// <summary>
      /// The chart fields handed to the print job.
      /// </summary>
      public ChartFieldCollection ChartFields
      {
         get { return m_ChartFields; }
      }

      #endregion Properties
   }
   #endregion
}
