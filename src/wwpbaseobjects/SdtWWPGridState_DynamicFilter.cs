/*
 * Holds one dynamic filter row as a record that serializes to XML: a selected field, a numeric
 * operator, and a value with an upper value. Each one is read and written through a property
 * mapped to an XML element of the same name in the PortalCorredores namespace. Both constructors
 * leave the three strings as empty text rather than null. Operator keeps the short default of 0
 * until something sets it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// A dynamic filter row of a grid state: the selected field, operator and value or range.
   /// </summary>
   [XmlRoot(ElementName = "DynamicFilter" )]
   [XmlType(TypeName =  "DynamicFilter" , Namespace = "PortalCorredores" )]
   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      /// <summary>
      /// Runs when a serializer builds the object without a context. It empties the strings
      /// directly and leaves Operator at 0.
      /// </summary>
      public SdtWWPGridState_DynamicFilter( )
      {
         /* Constructor for serialization */
         gxTv_SdtWWPGridState_DynamicFilter_Selected = "";
         gxTv_SdtWWPGridState_DynamicFilter_Value = "";
         gxTv_SdtWWPGridState_DynamicFilter_Valueto = "";
      }

      /// <summary>
      /// Keeps the caller's context and empties the strings through initialize. The result is the
      /// same state the parameterless constructor gives.
      /// </summary>
      public SdtWWPGridState_DynamicFilter( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      [  XmlElement( ElementName = "Selected"   )]
      public string gxTpr_Selected
      {
         get {
            return gxTv_SdtWWPGridState_DynamicFilter_Selected ;
         }

         set {
            gxTv_SdtWWPGridState_DynamicFilter_Selected = value;
         }

      }

      /// <summary>
      /// A bare number. Nothing here checks its range; its meaning is left to the code that reads
      /// the grid state.
      /// </summary>
      [  XmlElement( ElementName = "Operator"   )]
      public short gxTpr_Operator
      {
         get {
            return gxTv_SdtWWPGridState_DynamicFilter_Operator ;
         }

         set {
            gxTv_SdtWWPGridState_DynamicFilter_Operator = value;
         }

      }

      [  XmlElement( ElementName = "Value"   )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtWWPGridState_DynamicFilter_Value ;
         }

         set {
            gxTv_SdtWWPGridState_DynamicFilter_Value = value;
         }

      }

      [  XmlElement( ElementName = "ValueTo"   )]
      public string gxTpr_Valueto
      {
         get {
            return gxTv_SdtWWPGridState_DynamicFilter_Valueto ;
         }

         set {
            gxTv_SdtWWPGridState_DynamicFilter_Valueto = value;
         }

      }

      /// <summary>
      /// Empties only the three strings. Operator is left alone, so calling this on a row already
      /// in use keeps its old operator.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPGridState_DynamicFilter_Selected = "";
         gxTv_SdtWWPGridState_DynamicFilter_Value = "";
         gxTv_SdtWWPGridState_DynamicFilter_Valueto = "";
         return  ;
      }

      /// <summary>
      /// Each property reads and writes its matching field directly, with no checks or conversion.
      /// </summary>
      private string gxTv_SdtWWPGridState_DynamicFilter_Selected ;
      private short gxTv_SdtWWPGridState_DynamicFilter_Operator ;
      private string gxTv_SdtWWPGridState_DynamicFilter_Value ;
      private string gxTv_SdtWWPGridState_DynamicFilter_Valueto ;
   }

}
