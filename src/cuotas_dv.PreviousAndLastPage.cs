/*
 * Handles two paging actions for the grid on this web page: moving back one page and jumping to
 * the last page. Each handler first copies the current dynamic-filter and column-filter values
 * into the AV205–AV260 fields. It then recomputes GRID_nFirstRecordOnPage, the row offset where
 * the visible page starts (0 is the first page), and stores it in a hidden field of the same name.
 * In full Ajax mode it calls gxgrGrid_refresh with the whole filter, ordering and totals state,
 * and it ends by sending the integrity footer hashes. Both return 0 on success; the previous-page
 * handler returns 2 when there is no earlier page.
 */
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Security;
namespace GeneXus.Programs
{
   public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid back one page by subtracting the page size from GRID_nFirstRecordOnPage. It
      /// returns 0 when the offset moved and 2 when the current page already starts before one full
      /// page, in which case nothing else is written.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The filter copy runs before the paging check, so the AV205–AV260 fields are updated
         // even when the method ends up returning 2. Each copy takes the value the user currently
         // has on screen for that filter.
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
         // Enabled flags are copied only for the second and third dynamic filter rows; the first
         // row's selector, operator and values are copied without any enabled flag.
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
         // From here the column filters are copied. Text filters come with a _Sel companion, and
         // range filters such as due date, value, pesos-today amount and payment date come with a
         // _To upper bound.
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
         // Going back is allowed only when a full page fits before the current offset. With 10
         // rows per page, an offset of 20 becomes 10 and an offset of 10 becomes 0. An offset of 5
         // or 0 takes the else branch, and the offset is left unchanged.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage -= (long)(subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return skips the hidden field, the refresh and the footer hashes, so the
            // response carries no new paging state. The value 2 tells the caller there is no
            // earlier page.
            return 2 ;
         }
         // Writes the new offset as a whole-number string of up to 15 digits, with no decimals and
         // leading blanks trimmed, so the page keeps the offset alongside its other state.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded here only when the request runs in full Ajax mode; otherwise only
         // the hidden field and hashes are sent.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV filter fields, not the AV205–AV260 copies,
            // together with the session id, manage-filters step, columns selector, program name,
            // ordering, the two totals, grid state, current date and broker id. This argument list
            // matches the one in subgrid_lastpage, so a change to the refresh signature must be
            // made in both places.
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         // Sent on every successful path, after the optional refresh, and never on the early
         // return above.
         send_integrity_footer_hashes( );
         // Success: the offset now points one page earlier.
         return 0;
      }

      /// <summary>
      /// Moves the grid to the last page by computing the offset from the total record count and
      /// the page size. It always returns 0, including when every row fits on one page.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter copy as in subgrid_previouspage. The copy comes before the record count is
         // taken, so the AV205–AV260 fields reflect the current filters by the time
         // subGrid_fnc_Recordcount runs.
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
         // The total is read once into GRID_nRecordCount, and every calculation below uses it. The
         // page size, by contrast, is requested again at each use.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When every record fits on one page, the last page is also the first, so the offset is
         // 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // Checks whether the total divides evenly into pages. For example, with 30 rows and 10
            // per page the remainder is 0 and the last page is a full page.
            if ( (int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // A full last page starts one page size before the end: with 30 rows and 10 per
               // page the offset is 20, showing rows 21 to 30.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // A partial last page starts after the last full page: with 25 rows and 10 per page
               // the remainder is 5, so the offset is 25 − 5 = 20, showing the final 5 rows. The
               // remainder is cast to int before it is subtracted.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // Covers a total equal to or below one page, including an empty result: with 10 rows
            // and 10 per page, or with 0 rows, the offset is 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Stores the computed offset in the hidden field in the same 15-digit, no-decimal,
         // trimmed format used by the previous-page handler.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // As in the previous-page handler, the grid is reloaded here only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same refresh call and argument list as in subgrid_previouspage. It is driven by the
            // original AV filter fields, so the rows loaded follow the filters on screen and start
            // at the new offset held in GRID_nFirstRecordOnPage.
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         // Sent after the optional refresh, on the only exit path of this method.
         send_integrity_footer_hashes( );
         // Always 0, because a last page can always be computed, even when it is simply the first
         // page.
         return 0;
      }

   }

}
