using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Web component embedded by cuotas_dv (slot W0009). It receives the figures that the page's
   /// S212 builds (SdtSDT_Cuotas_Monedas) and draws one row per status with its count, its share
   /// of all counted installments and its amounts per currency.
   /// </summary>
   public class cuotas_dv_porcentajes : GXWebComponent
   {
      /// <summary>
      /// Standalone entry point with its own context.
      /// </summary>
      public cuotas_dv_porcentajes( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Entry point for the embedding page, which shares its context (and its output).
      /// </summary>
      public cuotas_dv_porcentajes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Called once after the page creates the component: the figures start empty.
      /// </summary>
      public override void ComponentInit( )
      {
         initialize();
      }

      /// <summary>
      /// Receives the component prefix (W0009) and the figures to draw; the parent's prefix is not
      /// needed.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         sPrefix = (string)(obj[0]);
         AV5SDT_Cuotas_Monedas = (SdtSDT_Cuotas_Monedas)(obj[2]);
      }

      /// <summary>
      /// Writes the wrapper and the table: a heading row and one row per status. The share is the
      /// status' count over the count of the four statuses together.
      /// </summary>
      public override void componentdraw( )
      {
         AV6TotalCuotas = (long)(AV5SDT_Cuotas_Monedas.gxTpr_Totalpagadas+AV5SDT_Cuotas_Monedas.gxTpr_Totalencurso+AV5SDT_Cuotas_Monedas.gxTpr_Totalporvencer+AV5SDT_Cuotas_Monedas.gxTpr_Totalvencidas);
         context.WriteHtmlText( "<div id=\""+"gxHTMLWrp"+sPrefix+"\" class=\"gxwebcomponent\">") ;
         context.WriteHtmlText( "<table id=\""+sPrefix+"TABLEPORCENTAJES\" class=\"Table\">") ;
         context.WriteHtmlText( "<tr><th>Estado</th><th>Cantidad</th><th>%</th><th>Montos</th></tr>") ;
         /* Pagadas */
         AV9Montos = "";
         AV7X = 1;
         while ( AV7X <= AV5SDT_Cuotas_Monedas.gxTpr_Pagadas.Count )
         {
            AV10PagadasItem = ((SdtSDT_Cuotas_Monedas_PagadasItem)AV5SDT_Cuotas_Monedas.gxTpr_Pagadas.Item(AV7X));
            AV9Montos = AV9Montos+formatmoneda( AV10PagadasItem.gxTpr_Monedacodigo, AV10PagadasItem.gxTpr_Importe, AV10PagadasItem.gxTpr_Cantidad, AV10PagadasItem.gxTpr_Importeclp);
            AV7X = (int)(AV7X+1);
         }
         drawrow( "Pagadas", AV5SDT_Cuotas_Monedas.gxTpr_Totalpagadas, AV9Montos) ;
         /* En Curso */
         AV9Montos = "";
         AV7X = 1;
         while ( AV7X <= AV5SDT_Cuotas_Monedas.gxTpr_Encurso.Count )
         {
            AV11EnCursoItem = ((SdtSDT_Cuotas_Monedas_EnCursoItem)AV5SDT_Cuotas_Monedas.gxTpr_Encurso.Item(AV7X));
            AV9Montos = AV9Montos+formatmoneda( AV11EnCursoItem.gxTpr_Monedacodigo, AV11EnCursoItem.gxTpr_Importe, AV11EnCursoItem.gxTpr_Cantidad, AV11EnCursoItem.gxTpr_Importeclp);
            AV7X = (int)(AV7X+1);
         }
         drawrow( "En Curso", AV5SDT_Cuotas_Monedas.gxTpr_Totalencurso, AV9Montos) ;
         /* Por vencer */
         AV9Montos = "";
         AV7X = 1;
         while ( AV7X <= AV5SDT_Cuotas_Monedas.gxTpr_Porvencer.Count )
         {
            AV12PorVencerItem = ((SdtSDT_Cuotas_Monedas_PorVencerItem)AV5SDT_Cuotas_Monedas.gxTpr_Porvencer.Item(AV7X));
            AV9Montos = AV9Montos+formatmoneda( AV12PorVencerItem.gxTpr_Monedacodigo, AV12PorVencerItem.gxTpr_Importe, AV12PorVencerItem.gxTpr_Cantidad, AV12PorVencerItem.gxTpr_Importeclp);
            AV7X = (int)(AV7X+1);
         }
         drawrow( "Por vencer", AV5SDT_Cuotas_Monedas.gxTpr_Totalporvencer, AV9Montos) ;
         /* Vencidas */
         AV9Montos = "";
         AV7X = 1;
         while ( AV7X <= AV5SDT_Cuotas_Monedas.gxTpr_Vencidas.Count )
         {
            AV13VencidasItem = ((SdtSDT_Cuotas_Monedas_VencidasItem)AV5SDT_Cuotas_Monedas.gxTpr_Vencidas.Item(AV7X));
            AV9Montos = AV9Montos+formatmoneda( AV13VencidasItem.gxTpr_Monedacodigo, AV13VencidasItem.gxTpr_Importe, AV13VencidasItem.gxTpr_Cantidad, AV13VencidasItem.gxTpr_Importeclp);
            AV7X = (int)(AV7X+1);
         }
         drawrow( "Vencidas", AV5SDT_Cuotas_Monedas.gxTpr_Totalvencidas, AV9Montos) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// One status row; the share is 0 when no installment was counted.
      /// </summary>
      protected void drawrow( string sStatus ,
                              long nCount ,
                              string sMontos )
      {
         AV8Porcentaje = 0;
         if ( AV6TotalCuotas > 0 )
         {
            AV8Porcentaje = (decimal)(nCount*100/ (decimal)(AV6TotalCuotas));
         }
         context.WriteHtmlText( "<tr><td>"+System.Web.HttpUtility.HtmlEncode( sStatus)+"</td>") ;
         context.WriteHtmlText( "<td>"+StringUtil.LTrimStr( (decimal)(nCount), 10, 0)+"</td>") ;
         context.WriteHtmlText( "<td>"+context.localUtil.Format( AV8Porcentaje, "ZZ9.99")+" %</td>") ;
         context.WriteHtmlText( "<td>"+sMontos+"</td></tr>") ;
      }

      /// <summary>
      /// One currency of a status: code, amount in that currency, count of installments and
      /// today's value in pesos, e.g. "UF 12.50 (2) = CLP 460,000".
      /// </summary>
      protected string formatmoneda( string sMoneda ,
                                     decimal nImporte ,
                                     long nCantidad ,
                                     decimal nImporteClp )
      {
         return "<div>"+System.Web.HttpUtility.HtmlEncode( StringUtil.Trim( sMoneda))+" "+context.localUtil.Format( nImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")+" ("+StringUtil.LTrimStr( (decimal)(nCantidad), 10, 0)+") = CLP "+context.localUtil.Format( nImporteClp, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9")+"</div>" ;
      }

      /// <summary>
      /// Empty figures and prefixes, until componentprepare brings the page's.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         AV5SDT_Cuotas_Monedas = new SdtSDT_Cuotas_Monedas(context);
         AV9Montos = "";
         AV10PagadasItem = new SdtSDT_Cuotas_Monedas_PagadasItem(context);
         AV11EnCursoItem = new SdtSDT_Cuotas_Monedas_EnCursoItem(context);
         AV12PorVencerItem = new SdtSDT_Cuotas_Monedas_PorVencerItem(context);
         AV13VencidasItem = new SdtSDT_Cuotas_Monedas_VencidasItem(context);
      }

      private int AV7X ;
      private long AV6TotalCuotas ;
      private decimal AV8Porcentaje ;
      private string sPrefix ;
      private string AV9Montos ;
      private SdtSDT_Cuotas_Monedas AV5SDT_Cuotas_Monedas ;
      private SdtSDT_Cuotas_Monedas_PagadasItem AV10PagadasItem ;
      private SdtSDT_Cuotas_Monedas_EnCursoItem AV11EnCursoItem ;
      private SdtSDT_Cuotas_Monedas_PorVencerItem AV12PorVencerItem ;
      private SdtSDT_Cuotas_Monedas_VencidasItem AV13VencidasItem ;
   }

}
