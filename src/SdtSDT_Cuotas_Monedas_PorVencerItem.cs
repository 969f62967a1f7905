/*
 * One row of the PorVencer list in SdtSDT_Cuotas_Monedas, serialized as PorVencerItem: a currency
 * code, a count and two decimal amounts. Whichever constructor runs, the code starts as "" rather
 * than null. The count and amounts start at zero. Nothing here converts Importe into ImporteCLP;
 * the caller supplies both.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The installments of one currency with status "Por vencer": the currency code, how many, their
   /// amount in that currency and in pesos today.
   /// </summary>
   [XmlRoot(ElementName = "PorVencerItem" )]
   [XmlType(TypeName =  "PorVencerItem" , Namespace = "PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas_PorVencerItem : GxUserType
   {
      /// <summary>
      /// Only XmlSerializer-style creation uses this constructor. Because it does not call
      /// initialize, it copies the "" default for the code.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_PorVencerItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo = "";
      }

      /// <summary>
      /// This sets the context and then applies the same "" default for the code through
      /// initialize.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_PorVencerItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The setter takes the value as is, so a null stored here replaces the "" default.
      /// </summary>
      [  XmlElement( ElementName = "MonedaCodigo"   )]
      public string gxTpr_Monedacodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo = value;
         }

      }

      /// <summary>
      /// Installments of this currency still to fall due. This value is not summed into
      /// TotalPorVencer by this class.
      /// </summary>
      [  XmlElement( ElementName = "Cantidad"   )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Cantidad ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Cantidad = value;
         }

      }

      /// <summary>
      /// The amount in the item's currency, kept as decimal.
      /// </summary>
      [  XmlElement( ElementName = "Importe"   )]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe = value;
         }

      }

      /// <summary>
      /// Stored separately from Importe, with no computation in this class, so it must be filled by
      /// whoever builds the item.
      /// </summary>
      [  XmlElement( ElementName = "ImporteCLP"   )]
      public decimal gxTpr_Importeclp
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp = value;
         }

      }

      /// <summary>
      /// Sets only the code back to "". The count and both amounts are left unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo = "";
         return  ;
      }

      /// <summary>
      /// The code's starting value is "", and the numeric fields start at zero.
      /// </summary>
      private string gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo ;
      private long gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Cantidad ;
      private decimal gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe ;
      private decimal gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp ;
   }

}
