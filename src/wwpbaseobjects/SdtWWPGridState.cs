/*
 * Holds a grid's saved state as scalar fields (current page, order index, descending flag and page
 * size), plus two collections of filter values and dynamic filters, all mapped to elements of a
 * WWPGridState element. The constructors set only PageSize, to an empty string, so the numeric
 * fields start at 0 and OrderedDsc at false. Each collection getter creates an empty collection on
 * first read, so it never returns null. The setters accept any value, including null, which the
 * next read replaces with an empty collection.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The state of a grid (order, column filters, dynamic filters, page size and page), kept between
   /// visits as XML.
   /// </summary>
   [XmlRoot(ElementName = "WWPGridState" )]
   [XmlType(TypeName =  "WWPGridState" , Namespace = "PortalCorredores" )]
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( )
      {
         /* Constructor for serialization */
         gxTv_SdtWWPGridState_Pagesize = "";
      }

      public SdtWWPGridState( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      [  XmlElement( ElementName = "CurrentPage"   )]
      public short gxTpr_Currentpage
      {
         get {
            return gxTv_SdtWWPGridState_Currentpage ;
         }

         set {
            gxTv_SdtWWPGridState_Currentpage = value;
         }

      }

      /// <summary>
      /// Stored as a short index rather than a column name; this class does not fix which order
      /// each number selects.
      /// </summary>
      [  XmlElement( ElementName = "OrderedBy"   )]
      public short gxTpr_Orderedby
      {
         get {
            return gxTv_SdtWWPGridState_Orderedby ;
         }

         set {
            gxTv_SdtWWPGridState_Orderedby = value;
         }

      }

      [  XmlElement( ElementName = "OrderedDsc"   )]
      public bool gxTpr_Ordereddsc
      {
         get {
            return gxTv_SdtWWPGridState_Ordereddsc ;
         }

         set {
            gxTv_SdtWWPGridState_Ordereddsc = value;
         }

      }

      /// <summary>
      /// Kept as text rather than a number, and it starts as the empty string that the constructors
      /// set.
      /// </summary>
      [  XmlElement( ElementName = "PageSize"   )]
      public string gxTpr_Pagesize
      {
         get {
            return gxTv_SdtWWPGridState_Pagesize ;
         }

         set {
            gxTv_SdtWWPGridState_Pagesize = value;
         }

      }

      /// <summary>
      /// Serialized as a FilterValues wrapper with one FilterValue child per entry; entries are not
      /// checked for duplicates here.
      /// </summary>
      [  XmlArray( ElementName = "FilterValues" )]
      [  XmlArrayItemAttribute( ElementName = "FilterValue" , IsNullable = false )]
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues
      {
         get {
            if ( gxTv_SdtWWPGridState_Filtervalues == null )
            {
               gxTv_SdtWWPGridState_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>( context, "FilterValue", "PortalCorredores");
            }
            return gxTv_SdtWWPGridState_Filtervalues ;
         }

         set {
            gxTv_SdtWWPGridState_Filtervalues = value;
         }

      }

      /// <summary>
      /// Built the same way as the filter values: created on first read with the context held at
      /// that moment.
      /// </summary>
      [  XmlArray( ElementName = "DynamicFilters" )]
      [  XmlArrayItemAttribute( ElementName = "DynamicFilter" , IsNullable = false )]
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters
      {
         get {
            if ( gxTv_SdtWWPGridState_Dynamicfilters == null )
            {
               gxTv_SdtWWPGridState_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>( context, "DynamicFilter", "PortalCorredores");
            }
            return gxTv_SdtWWPGridState_Dynamicfilters ;
         }

         set {
            gxTv_SdtWWPGridState_Dynamicfilters = value;
         }

      }

      /// <summary>
      /// Resets only PageSize; the page, order and both collections keep their values, so this does
      /// not clear a state that is already filled.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPGridState_Pagesize = "";
         return  ;
      }

      private short gxTv_SdtWWPGridState_Currentpage ;
      private short gxTv_SdtWWPGridState_Orderedby ;
      private bool gxTv_SdtWWPGridState_Ordereddsc ;
      private string gxTv_SdtWWPGridState_Pagesize ;
      private GXBaseCollection<SdtWWPGridState_FilterValue> gxTv_SdtWWPGridState_Filtervalues ;
      private GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTv_SdtWWPGridState_Dynamicfilters ;
   }

}
