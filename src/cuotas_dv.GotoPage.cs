/*
 * Moves the paged grid to a requested page and sets up the page's starting values.
 * subgrid_gotopage copies the current dynamic and column filter values into the parallel AV2xx
 * "dvds" set and turns the page number into a zero-based first-record offset. It publishes that
 * offset in a hidden field and, in full Ajax mode only, refreshes the grid with every filter,
 * ordering, total and grid-state value. before_start_formulas fills Gx_date and AV263Pgmname, both
 * of which subgrid_gotopage later passes to the grid refresh, clears the error code, and makes two
 * edit controls read-only.
 */
using GeneXus;
using System;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class cuotas_dv : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flag for whether grid 220 is being refreshed; before_start_formulas passes its negation
      /// when it sets a property, so while it stays false that argument is true.
      /// </summary>
      private bool bGXsfl_220_Refreshing=false ;

      /// <summary>
      /// Sets the grid's first-record offset from a one-based page number and returns 0 in every
      /// case.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copies the first dynamic filter row (selector, operator and its policy, contractor,
         // folio and validity-date values) into the dvds set, so that set matches the live filters
         // at the moment the page changes.
         AV205Cuotas_dvds_1_dynamicfiltersselector1 = AV45DynamicFiltersSelector1;
         AV206Cuotas_dvds_2_dynamicfiltersoperator1 = AV41DynamicFiltersOperator1;
         AV207Cuotas_dvds_3_pctable_deudapolizanumero1 = AV90PCTable_DeudaPolizaNumero1;
         AV208Cuotas_dvds_4_pctable_deudacontratanterut1 = AV87PCTable_DeudaContratanteRut1;
         AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV196PCTable_DeudaContratanteNombreCompleto1;
         AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV185PCTable_DeudaPlanPagoDocumentadoFolio1;
         AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV96PCTable_DeudaPolizaVigenciaDesde1;
         AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV93PCTable_DeudaPolizaVigenciaDesde_To1;
         AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV102PCTable_DeudaPolizaVigenciaHasta1;
         AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV99PCTable_DeudaPolizaVigenciaHasta_To1;
         // The second and third rows also carry an enabled flag, copied before their selector,
         // operator and values in the same order as row one.
         AV215Cuotas_dvds_11_dynamicfiltersenabled2 = AV38DynamicFiltersEnabled2;
         AV216Cuotas_dvds_12_dynamicfiltersselector2 = AV46DynamicFiltersSelector2;
         AV217Cuotas_dvds_13_dynamicfiltersoperator2 = AV42DynamicFiltersOperator2;
         AV218Cuotas_dvds_14_pctable_deudapolizanumero2 = AV91PCTable_DeudaPolizaNumero2;
         AV219Cuotas_dvds_15_pctable_deudacontratanterut2 = AV88PCTable_DeudaContratanteRut2;
         AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = AV197PCTable_DeudaContratanteNombreCompleto2;
         AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = AV186PCTable_DeudaPlanPagoDocumentadoFolio2;
         AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 = AV97PCTable_DeudaPolizaVigenciaDesde2;
         AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 = AV94PCTable_DeudaPolizaVigenciaDesde_To2;
         AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 = AV103PCTable_DeudaPolizaVigenciaHasta2;
         AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 = AV100PCTable_DeudaPolizaVigenciaHasta_To2;
         AV226Cuotas_dvds_22_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV227Cuotas_dvds_23_dynamicfiltersselector3 = AV47DynamicFiltersSelector3;
         AV228Cuotas_dvds_24_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
         AV229Cuotas_dvds_25_pctable_deudapolizanumero3 = AV92PCTable_DeudaPolizaNumero3;
         AV230Cuotas_dvds_26_pctable_deudacontratanterut3 = AV89PCTable_DeudaContratanteRut3;
         AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = AV198PCTable_DeudaContratanteNombreCompleto3;
         AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = AV187PCTable_DeudaPlanPagoDocumentadoFolio3;
         AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 = AV98PCTable_DeudaPolizaVigenciaDesde3;
         AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 = AV95PCTable_DeudaPolizaVigenciaDesde_To3;
         AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 = AV104PCTable_DeudaPolizaVigenciaHasta3;
         AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 = AV101PCTable_DeudaPolizaVigenciaHasta_To3;
         // Column filters come in pairs: a text value with a "_Sel" selection, or a lower bound
         // with a "_To" upper bound for dates and amounts.
         AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV134TFPCTable_DeudaPlanPagoDocumentadoFolio;
         AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
         AV239Cuotas_dvds_35_tfpctable_deudapolizanumero = AV140TFPCTable_DeudaPolizaNumero;
         AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV141TFPCTable_DeudaPolizaNumero_Sel;
         AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV138TFPCTable_DeudaPlanPagoUltimaCuota;
         AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
         AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV120TFPCTable_DeudaContratanteNombreCompleto;
         AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV121TFPCTable_DeudaContratanteNombreCompleto_Sel;
         AV245Cuotas_dvds_41_tfpctable_deudacontratanterut = AV122TFPCTable_DeudaContratanteRut;
         AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV123TFPCTable_DeudaContratanteRut_Sel;
         AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV132TFPCTable_DeudaPlanPagoDetalleVencimiento;
         AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
         AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV150TFPCTable_DeudaVigenciaPoliza;
         AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV151TFPCTable_DeudaVigenciaPoliza_Sel;
         AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV128TFPCTable_DeudaMonedaPlanPagoCodigo;
         AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
         AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV130TFPCTable_DeudaPlanPagoDetalleValor;
         AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV131TFPCTable_DeudaPlanPagoDetalleValor_To;
         AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV148TFPCTable_DeudaValorPesosHoy;
         AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV149TFPCTable_DeudaValorPesosHoy_To;
         AV257Cuotas_dvds_53_tfpctable_deudafechapago = AV126TFPCTable_DeudaFechaPago;
         AV258Cuotas_dvds_54_tfpctable_deudafechapago_to = AV127TFPCTable_DeudaFechaPago_To;
         AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV124TFPCTable_DeudaFacturaFolioTributario;
         AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV125TFPCTable_DeudaFacturaFolioTributario_Sel;
         // Pages are one-based; zero or a negative number falls back to the first page.
         if ( nPageNo > 0 )
         {
            // Offset is rows per page times the pages before this one, e.g. 10 rows per page and
            // page 3 give 10*(3-1) = 20, so the page starts at the 21st record.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Page number 0 or below resets the offset to the start of the result set.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the new offset as a hidden field of up to 15 digits with no decimals, leading
         // padding trimmed, so 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // In full Ajax mode the grid is redrawn right away with the rows-per-page value, all
         // three filter rows, their enabled flags, column selection and filters, ordering, totals,
         // grid state, date and AV5CorredorId. Outside that mode no refresh happens here, but the
         // hidden offset and the footer hashes are still written.
         if ( isFullAjaxMode( ) )
         {
            /* GridContainer Refresh */
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         // Runs after the offset is set and the optional refresh is done, whichever mode applies.
         send_integrity_footer_hashes( ) ;
         // The return value does not depend on the page or on the mode.
         return 0 ;
      }

      /// <summary>
      /// Sets initial formula values and control states before the page starts.
      /// </summary>
      protected void before_start_formulas( )
      {
         // The date comes from the request context, so it is the day on which the request runs; it
         // is also passed to the grid refresh in subgrid_gotopage.
         Gx_date = DateTimeUtil.Today( context) ;
         // Program name value that subgrid_gotopage passes on to the grid refresh.
         AV263Pgmname = "cuotas_dv";
         // Clears any error code left on the context before the rest of the setup.
         context.Gx_err = 0;
         // Makes the receipt folio field read-only; the property call after it passes the state as
         // a trimmed up-to-5-digit string, "0", and its last argument depends on
         // bGXsfl_220_Refreshing.
         edtavTesoreriapagofoliocomprobante_Enabled = 0;
         AssignProp("", false, edtavTesoreriapagofoliocomprobante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTesoreriapagofoliocomprobante_Enabled), 5, 0), !bGXsfl_220_Refreshing);
         // Makes the total-in-pesos field read-only; unlike the folio field, its property call
         // always passes true as the last argument.
         edtavTotvaluepctable_deudavalorpesoshoy_Enabled = 0;
         AssignProp("", false, edtavTotvaluepctable_deudavalorpesoshoy_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotvaluepctable_deudavalorpesoshoy_Enabled), 5, 0), true);
      }

   }

}
