/*
 * Holds one column entry as the ColumnName, DisplayName and IsVisible elements of a Column
 * element. Both constructors leave the two strings empty rather than null. Neither sets the
 * visibility flag, so it starts at false, the bool default, and a new column counts as hidden
 * until gxTpr_Isvisible is set.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// A column of a columns selector: its name, the title shown when set, and whether it is shown.
   /// </summary>
   [XmlRoot(ElementName = "Column" )]
   [XmlType(TypeName =  "Column" , Namespace = "PortalCorredores" )]
   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( )
      {
         /* Constructor for serialization */
         gxTv_SdtWWPColumnsSelector_Column_Columnname = "";
         gxTv_SdtWWPColumnsSelector_Column_Displayname = "";
      }

      public SdtWWPColumnsSelector_Column( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      [  XmlElement( ElementName = "ColumnName"   )]
      public string gxTpr_Columnname
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Columnname ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Column_Columnname = value;
         }

      }

      [  XmlElement( ElementName = "DisplayName"   )]
      public string gxTpr_Displayname
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Displayname ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Column_Displayname = value;
         }

      }

      /// <summary>
      /// When the IsVisible element is absent from the XML, the flag keeps its default of false.
      /// </summary>
      [  XmlElement( ElementName = "IsVisible"   )]
      public bool gxTpr_Isvisible
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Column_Isvisible = value;
         }

      }

      /// <summary>
      /// Clears only the two strings; IsVisible keeps whatever value it already has, so calling
      /// this on an existing column does not reset its visibility.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPColumnsSelector_Column_Columnname = "";
         gxTv_SdtWWPColumnsSelector_Column_Displayname = "";
         return  ;
      }

      private string gxTv_SdtWWPColumnsSelector_Column_Columnname ;
      private string gxTv_SdtWWPColumnsSelector_Column_Displayname ;
      private bool gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
   }

}
