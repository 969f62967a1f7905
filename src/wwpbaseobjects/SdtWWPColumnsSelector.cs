/*
 * Wraps a single list of column entries, serialized as a Columns element with one Column child per
 * entry. The collection is created on first read of gxTpr_Columns, using the context held at that
 * moment, so reading never returns null. If null is assigned through the setter, the list is
 * dropped and the next read makes a new empty one.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The columns of a grid, in order, and which of them are shown.
   /// </summary>
   [XmlRoot(ElementName = "WWPColumnsSelector" )]
   [XmlType(TypeName =  "WWPColumnsSelector" , Namespace = "PortalCorredores" )]
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( )
      {
         /* Constructor for serialization */
      }

      public SdtWWPColumnsSelector( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      [  XmlArray( ElementName = "Columns" )]
      [  XmlArrayItemAttribute( ElementName = "Column" , IsNullable = false )]
      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns
      {
         get {
            if ( gxTv_SdtWWPColumnsSelector_Columns == null )
            {
               gxTv_SdtWWPColumnsSelector_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>( context, "Column", "PortalCorredores");
            }
            return gxTv_SdtWWPColumnsSelector_Columns ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Columns = value;
         }

      }

      /// <summary>
      /// Does nothing; the collection is left to the getter, which creates it on demand.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      private GXBaseCollection<SdtWWPColumnsSelector_Column> gxTv_SdtWWPColumnsSelector_Columns ;
   }

}
