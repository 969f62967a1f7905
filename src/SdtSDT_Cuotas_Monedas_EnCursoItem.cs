/*
 * One per-currency entry of the EnCurso list in SdtSDT_Cuotas_Monedas, serialized as an
 * EnCursoItem element. Both constructors set the currency code to "" so it starts as an empty
 * string rather than null. The count and the two amounts are plain value fields that start at
 * zero. No member converts one amount into the other, so whoever fills the item supplies both.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The installments of one currency with status "En Curso": the currency code, how many, their
   /// amount in that currency and in pesos today.
   /// </summary>
   [XmlRoot(ElementName = "EnCursoItem" )]
   [XmlType(TypeName =  "EnCursoItem" , Namespace = "PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas_EnCursoItem : GxUserType
   {
      /// <summary>
      /// This constructor does not call initialize, so it sets the code to "" itself. Without this
      /// line, an item built by XmlSerializer would start with a null code.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_EnCursoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo = "";
      }

      /// <summary>
      /// The context is stored first, and then initialize gives the code the same "" default as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_EnCursoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The setter accepts any string, including null, which would undo the "" default.
      /// </summary>
      [  XmlElement( ElementName = "MonedaCodigo"   )]
      public string gxTpr_Monedacodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo = value;
         }

      }

      /// <summary>
      /// The number of in-progress installments in this currency. Nothing here checks it against
      /// the parent's TotalEnCurso.
      /// </summary>
      [  XmlElement( ElementName = "Cantidad"   )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Cantidad ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Cantidad = value;
         }

      }

      /// <summary>
      /// The amount in the item's own currency, as a decimal so values round-trip through XML
      /// without binary rounding.
      /// </summary>
      [  XmlElement( ElementName = "Importe"   )]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe = value;
         }

      }

      /// <summary>
      /// The pesos amount is stored as given. No line here computes it from Importe, so it stays
      /// zero until a caller sets it.
      /// </summary>
      [  XmlElement( ElementName = "ImporteCLP"   )]
      public decimal gxTpr_Importeclp
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp = value;
         }

      }

      /// <summary>
      /// Resets only the code. The count and amounts keep their current values when this is called
      /// again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo = "";
         return  ;
      }

      /// <summary>
      /// The code starts as "", and the other three fields start at zero.
      /// </summary>
      private string gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo ;
      private long gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Cantidad ;
      private decimal gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe ;
      private decimal gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp ;
   }

}
