/*
 * Holds one dropdown option as four string properties that XmlSerializer maps to the Title,
 * EventKey, JSonclickEvent and GridState elements of an Item element in the PortalCorredores
 * namespace. Both constructors leave every field as an empty string. The parameterless one, which
 * the serializer uses, sets the fields directly. The context one stores the context and then calls
 * initialize, which sets the same four values. The properties pass values through with no checks,
 * so a caller can still store null in any of them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// An option of a dropdown: its title, the event key it posts when chosen, the script to run on the
   /// client first and, for a saved filter set, its grid state (XML of SdtWWPGridState).
   /// </summary>
   [XmlRoot(ElementName = "Item" )]
   [XmlType(TypeName =  "Item" , Namespace = "PortalCorredores" )]
   public class SdtDVB_SDTDropDownOptionsData_Item : GxUserType
   {
      public SdtDVB_SDTDropDownOptionsData_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Title = "";
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Eventkey = "";
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Jsonclickevent = "";
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Gridstate = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, so the item carries it from the start,
      /// though initialize itself does not read it.
      /// </summary>
      public SdtDVB_SDTDropDownOptionsData_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      [  XmlElement( ElementName = "Title"   )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtDVB_SDTDropDownOptionsData_Item_Title ;
         }

         set {
            gxTv_SdtDVB_SDTDropDownOptionsData_Item_Title = value;
         }

      }

      [  XmlElement( ElementName = "EventKey"   )]
      public string gxTpr_Eventkey
      {
         get {
            return gxTv_SdtDVB_SDTDropDownOptionsData_Item_Eventkey ;
         }

         set {
            gxTv_SdtDVB_SDTDropDownOptionsData_Item_Eventkey = value;
         }

      }

      [  XmlElement( ElementName = "JSonclickEvent"   )]
      public string gxTpr_Jsonclickevent
      {
         get {
            return gxTv_SdtDVB_SDTDropDownOptionsData_Item_Jsonclickevent ;
         }

         set {
            gxTv_SdtDVB_SDTDropDownOptionsData_Item_Jsonclickevent = value;
         }

      }

      /// <summary>
      /// The grid state is kept as plain text rather than as a nested object, so it travels inside
      /// this element as a string.
      /// </summary>
      [  XmlElement( ElementName = "GridState"   )]
      public string gxTpr_Gridstate
      {
         get {
            return gxTv_SdtDVB_SDTDropDownOptionsData_Item_Gridstate ;
         }

         set {
            gxTv_SdtDVB_SDTDropDownOptionsData_Item_Gridstate = value;
         }

      }

      /// <summary>
      /// Resets all four fields to empty strings, so calling it on a filled item clears it; the
      /// values match those the parameterless constructor sets.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Title = "";
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Eventkey = "";
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Jsonclickevent = "";
         gxTv_SdtDVB_SDTDropDownOptionsData_Item_Gridstate = "";
         return  ;
      }

      private string gxTv_SdtDVB_SDTDropDownOptionsData_Item_Title ;
      private string gxTv_SdtDVB_SDTDropDownOptionsData_Item_Eventkey ;
      private string gxTv_SdtDVB_SDTDropDownOptionsData_Item_Jsonclickevent ;
      private string gxTv_SdtDVB_SDTDropDownOptionsData_Item_Gridstate ;
   }

}
