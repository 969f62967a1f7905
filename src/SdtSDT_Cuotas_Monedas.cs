/*
 * Holds installment figures grouped under four statuses, and XmlSerializer reads and writes them
 * using the element and type names in the attributes, in the "PortalCorredores" namespace. Each
 * status is a pair of members: a long total with a plain getter and setter, and a GXBaseCollection
 * of per-currency items. The collection's getter creates the list, empty, the first time it is
 * read, using the context this object holds. Nothing in the class links a total to its list:
 * setting items does not change the total, and setting the total does not check the items. Whoever
 * fills the object must keep each pair consistent.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The installments counted per status (paid, in progress, to fall due, overdue), each status with
   /// its count and its amounts per currency.
   /// </summary>
   [XmlRoot(ElementName = "SDT_Cuotas_Monedas" )]
   [XmlType(TypeName =  "SDT_Cuotas_Monedas" , Namespace = "PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, so this one exists. It assigns no
      /// context, so any collection a getter creates afterward receives whatever the inherited
      /// context field holds at that moment.
      /// </summary>
      public SdtSDT_Cuotas_Monedas( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The context is stored before initialize runs. Every collection the getters create later is
      /// built with this context.
      /// </summary>
      public SdtSDT_Cuotas_Monedas( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The count of paid installments, stored exactly as given. It is not derived from the
      /// Pagadas items, so a caller that adds or removes items must update this value itself.
      /// </summary>
      [  XmlElement( ElementName = "TotalPagadas"   )]
      public long gxTpr_Totalpagadas
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_Totalpagadas ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_Totalpagadas = value;
         }

      }

      /// <summary>
      /// The getter never returns null. On the first read it creates an empty collection whose item
      /// name "PagadasItem" matches the XmlArrayItem name, so callers can call Add straight away.
      /// </summary>
      [  XmlArray( ElementName = "Pagadas" )]
      [  XmlArrayItemAttribute( ElementName = "PagadasItem" , IsNullable = false )]
      public GXBaseCollection<SdtSDT_Cuotas_Monedas_PagadasItem> gxTpr_Pagadas
      {
         get {
            if ( gxTv_SdtSDT_Cuotas_Monedas_Pagadas == null )
            {
               gxTv_SdtSDT_Cuotas_Monedas_Pagadas = new GXBaseCollection<SdtSDT_Cuotas_Monedas_PagadasItem>( context, "PagadasItem", "PortalCorredores");
            }
            return gxTv_SdtSDT_Cuotas_Monedas_Pagadas ;
         }

         // Assigning null is accepted. The next read then replaces it with a new empty collection,
         // which drops any reference the caller kept to the old list.
         set {
            gxTv_SdtSDT_Cuotas_Monedas_Pagadas = value;
         }

      }

      /// <summary>
      /// The in-progress count, independent of the EnCurso list in the same way as TotalPagadas.
      /// </summary>
      [  XmlElement( ElementName = "TotalEnCurso"   )]
      public long gxTpr_Totalencurso
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_Totalencurso ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_Totalencurso = value;
         }

      }

      /// <summary>
      /// Created lazily on first read with the item name "EnCursoItem", as Pagadas is. A null
      /// assigned through the setter is replaced on the next read.
      /// </summary>
      [  XmlArray( ElementName = "EnCurso" )]
      [  XmlArrayItemAttribute( ElementName = "EnCursoItem" , IsNullable = false )]
      public GXBaseCollection<SdtSDT_Cuotas_Monedas_EnCursoItem> gxTpr_Encurso
      {
         get {
            if ( gxTv_SdtSDT_Cuotas_Monedas_Encurso == null )
            {
               gxTv_SdtSDT_Cuotas_Monedas_Encurso = new GXBaseCollection<SdtSDT_Cuotas_Monedas_EnCursoItem>( context, "EnCursoItem", "PortalCorredores");
            }
            return gxTv_SdtSDT_Cuotas_Monedas_Encurso ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_Encurso = value;
         }

      }

      /// <summary>
      /// The count to fall due, kept by the caller in step with the PorVencer items.
      /// </summary>
      [  XmlElement( ElementName = "TotalPorVencer"   )]
      public long gxTpr_Totalporvencer
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_Totalporvencer ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_Totalporvencer = value;
         }

      }

      /// <summary>
      /// Created lazily on first read with the item name "PorVencerItem". The getter never hands
      /// out null.
      /// </summary>
      [  XmlArray( ElementName = "PorVencer" )]
      [  XmlArrayItemAttribute( ElementName = "PorVencerItem" , IsNullable = false )]
      public GXBaseCollection<SdtSDT_Cuotas_Monedas_PorVencerItem> gxTpr_Porvencer
      {
         get {
            if ( gxTv_SdtSDT_Cuotas_Monedas_Porvencer == null )
            {
               gxTv_SdtSDT_Cuotas_Monedas_Porvencer = new GXBaseCollection<SdtSDT_Cuotas_Monedas_PorVencerItem>( context, "PorVencerItem", "PortalCorredores");
            }
            return gxTv_SdtSDT_Cuotas_Monedas_Porvencer ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_Porvencer = value;
         }

      }

      /// <summary>
      /// The overdue count, stored without any check against the Vencidas list.
      /// </summary>
      [  XmlElement( ElementName = "TotalVencidas"   )]
      public long gxTpr_Totalvencidas
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_Totalvencidas ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_Totalvencidas = value;
         }

      }

      /// <summary>
      /// Created lazily on first read with the item name "VencidasItem". As with the other three
      /// lists, the setter may store null and the getter rebuilds it.
      /// </summary>
      [  XmlArray( ElementName = "Vencidas" )]
      [  XmlArrayItemAttribute( ElementName = "VencidasItem" , IsNullable = false )]
      public GXBaseCollection<SdtSDT_Cuotas_Monedas_VencidasItem> gxTpr_Vencidas
      {
         get {
            if ( gxTv_SdtSDT_Cuotas_Monedas_Vencidas == null )
            {
               gxTv_SdtSDT_Cuotas_Monedas_Vencidas = new GXBaseCollection<SdtSDT_Cuotas_Monedas_VencidasItem>( context, "VencidasItem", "PortalCorredores");
            }
            return gxTv_SdtSDT_Cuotas_Monedas_Vencidas ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_Vencidas = value;
         }

      }

      /// <summary>
      /// Nothing needs setting here: the four totals start at zero as long fields, and the four
      /// lists stay null until their getters first run.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// These backing fields are reached only through the gxTpr_ properties above. The collection
      /// fields are null until the first read.
      /// </summary>
      private long gxTv_SdtSDT_Cuotas_Monedas_Totalpagadas ;
      private GXBaseCollection<SdtSDT_Cuotas_Monedas_PagadasItem> gxTv_SdtSDT_Cuotas_Monedas_Pagadas ;
      private long gxTv_SdtSDT_Cuotas_Monedas_Totalencurso ;
      private GXBaseCollection<SdtSDT_Cuotas_Monedas_EnCursoItem> gxTv_SdtSDT_Cuotas_Monedas_Encurso ;
      private long gxTv_SdtSDT_Cuotas_Monedas_Totalporvencer ;
      private GXBaseCollection<SdtSDT_Cuotas_Monedas_PorVencerItem> gxTv_SdtSDT_Cuotas_Monedas_Porvencer ;
      private long gxTv_SdtSDT_Cuotas_Monedas_Totalvencidas ;
      private GXBaseCollection<SdtSDT_Cuotas_Monedas_VencidasItem> gxTv_SdtSDT_Cuotas_Monedas_Vencidas ;
   }

}
