/*
 * A single currency's entry in the Pagadas list of SdtSDT_Cuotas_Monedas, written and read as a
 * PagadasItem element. Both constructors give the currency code "" so it never starts as null. The
 * count and both decimal amounts start at zero. Importe and ImporteCLP are independent fields with
 * no conversion between them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The installments of one currency with status "Pagadas": the currency code, how many, their
   /// amount in that currency and in pesos today.
   /// </summary>
   [XmlRoot(ElementName = "PagadasItem" )]
   [XmlType(TypeName =  "PagadasItem" , Namespace = "PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas_PagadasItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor, which skips initialize, so the code's "" default is
      /// set here directly.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_PagadasItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo = "";
      }

      /// <summary>
      /// The context is kept before initialize sets the code, the same order as in the other
      /// constructor.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_PagadasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Any string can be assigned, null included, and it is serialized as the MonedaCodigo
      /// element.
      /// </summary>
      [  XmlElement( ElementName = "MonedaCodigo"   )]
      public string gxTpr_Monedacodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo = value;
         }

      }

      /// <summary>
      /// How many paid installments fall under this currency. The parent's TotalPagadas is not
      /// updated from it.
      /// </summary>
      [  XmlElement( ElementName = "Cantidad"   )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Cantidad ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Cantidad = value;
         }

      }

      /// <summary>
      /// The amount in this item's currency. Decimal keeps the exact value in serialization.
      /// </summary>
      [  XmlElement( ElementName = "Importe"   )]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe = value;
         }

      }

      /// <summary>
      /// The pesos amount is not derived from Importe in this class, so a caller that changes one
      /// must set the other too.
      /// </summary>
      [  XmlElement( ElementName = "ImporteCLP"   )]
      public decimal gxTpr_Importeclp
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp = value;
         }

      }

      /// <summary>
      /// Touches only the code, so the count and amounts set earlier survive a second call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo = "";
         return  ;
      }

      /// <summary>
      /// The code starts as "", and the count and amounts start at zero.
      /// </summary>
      private string gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo ;
      private long gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Cantidad ;
      private decimal gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe ;
      private decimal gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp ;
   }

}
