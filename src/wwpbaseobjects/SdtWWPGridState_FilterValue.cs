/*
 * Holds one column filter of a grid state as a record that serializes to XML: name, numeric
 * operator, value and upper value, each mapped to an element in the PortalCorredores namespace.
 * wwp_gridstateaddfiltervalue fills all four fields of a new instance and appends it to the grid
 * state's filter values. wwp_gridstateaddfiltervalueandsel builds a second entry in the same way,
 * with a Name ending in "_SEL". Strings start empty rather than null, and Operator starts at 0.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// A column filter of a grid state: its name (the _SEL suffix for a selected value), operator and
   /// value or range.
   /// </summary>
   [XmlRoot(ElementName = "FilterValue" )]
   [XmlType(TypeName =  "FilterValue" , Namespace = "PortalCorredores" )]
   public class SdtWWPGridState_FilterValue : GxUserType
   {
      /// <summary>
      /// Runs when a serializer builds the object without a context. It empties the strings, and
      /// Operator stays at the short default of 0.
      /// </summary>
      public SdtWWPGridState_FilterValue( )
      {
         /* Constructor for serialization */
         gxTv_SdtWWPGridState_FilterValue_Name = "";
         gxTv_SdtWWPGridState_FilterValue_Value = "";
         gxTv_SdtWWPGridState_FilterValue_Valueto = "";
      }

      /// <summary>
      /// Keeps the caller's context and empties the strings through initialize, matching the
      /// parameterless constructor.
      /// </summary>
      public SdtWWPGridState_FilterValue( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Used as the lookup key of the filter. A selected-value entry carries the filter's name
      /// plus "_SEL", so one column can own two entries.
      /// </summary>
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtWWPGridState_FilterValue_Name ;
         }

         set {
            gxTv_SdtWWPGridState_FilterValue_Name = value;
         }

      }

      [  XmlElement( ElementName = "Operator"   )]
      public short gxTpr_Operator
      {
         get {
            return gxTv_SdtWWPGridState_FilterValue_Operator ;
         }

         set {
            gxTv_SdtWWPGridState_FilterValue_Operator = value;
         }

      }

      [  XmlElement( ElementName = "Value"   )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtWWPGridState_FilterValue_Value ;
         }

         set {
            gxTv_SdtWWPGridState_FilterValue_Value = value;
         }

      }

      [  XmlElement( ElementName = "ValueTo"   )]
      public string gxTpr_Valueto
      {
         get {
            return gxTv_SdtWWPGridState_FilterValue_Valueto ;
         }

         set {
            gxTv_SdtWWPGridState_FilterValue_Valueto = value;
         }

      }

      /// <summary>
      /// Empties the three strings but leaves Operator as it was.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPGridState_FilterValue_Name = "";
         gxTv_SdtWWPGridState_FilterValue_Value = "";
         gxTv_SdtWWPGridState_FilterValue_Valueto = "";
         return  ;
      }

      private string gxTv_SdtWWPGridState_FilterValue_Name ;
      private short gxTv_SdtWWPGridState_FilterValue_Operator ;
      private string gxTv_SdtWWPGridState_FilterValue_Value ;
      private string gxTv_SdtWWPGridState_FilterValue_Valueto ;
   }

}
