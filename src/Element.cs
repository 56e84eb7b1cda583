using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace evrilix.ListLabel12
{
   /// <summary>
   /// Represents an element within a List &amp; Label project, i.e. table, event field,
   /// chart field an all non-design form values.
   /// </summary>
   /// <remarks>
   /// This class itself is abstract, objects of this class type are returned by various
   /// classes such as the enumerator classes, objects are returned via indexed properties.
   /// </remarks>
   public abstract class Element
   {
      #region Data

      /// <summary>
      /// The name of the element. Bear in mind that case-sensitivity is depending
      /// on the <see cref="ListLabel.Language"/> you're using.
      /// </summary>
      protected string m_Name;
      /// <summary>
      /// The value of the element.
      /// </summary>
      protected object m_Value;
      /// <summary>
      /// Back reference to the <see cref="ListLabel"/> object
      /// </summary>
      protected ListLabel m_LL;

      #endregion Data

      #region Constructor

      /// <summary>
      /// Default constructor. As this class is abstract, this one is made private to
      /// prevent usage.
      /// </summary>
      private Element() 
      { 
      }

      /// <summary>
      /// Every concrete element has to pass through this constructor, because the parameterless one
      /// is private. The name and value are stored as given, and null is not checked.
      /// </summary>
      internal Element(ListLabel ll, string name, object value)
      {
         // Subclasses keep this back reference so they can call into the print engine later;
         // IsUsed on ChartField depends on it.
         m_LL    = ll;
         m_Name  = name;
         m_Value = value;
      }

      #endregion Constructor

      #region Properties

      /// <summary>
      /// The name of this element. Depending on the language setting 
      /// (see <see cref="ListLabel.Language"/>), the name may or may 
      /// not be case-sensitive.
      /// </summary>
      public string Name
      {
         // Returned exactly as stored. Whether lookups by this name ignore case depends on the
         // language setting, not on this class.
         get { return m_Name; }
      }

      /// <summary>
      /// The value of this element.
      /// </summary>
      public object Value
      {
         // A plain object with no conversion applied, so callers have to cast or format it
         // themselves.
         get { return m_Value; }
      }

      #endregion Properties

      #region Methods

      /// <summary>
      /// Returns whether or not a <see cref="ChartField"/> is being used by the currently
      /// evaluated charts. <b>Only applicable to chart fields, always returns false
      /// for other fields.</b>
      /// </summary>
      /// <returns>
      /// Returns true if the chart field has been used within a <see cref="ListLabel.Task"/>
      /// of type <b>bmChart</b>, otherwise false.
      /// </returns>
      /// <example>
      /// <code>
      /// .
      /// foreach (ChartField field in ChartFields)
      /// {
      ///    if (field.IsUsed())
      ///       ll.DefineVariable(cVariable, field.Name, field.Value);
      /// }
      /// .
      /// </code>
      /// </example>
      public abstract bool IsUsed();
      
      #endregion Methods
   }
}
