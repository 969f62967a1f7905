/*
 * Implements first-page and next-page paging for the cuotas_dv grid. Both paging methods copy the
 * screen's filter state into the Cuotas_dvds_ variables, move the paging offset
 * GRID_nFirstRecordOnPage, and write that offset into the GRID_nFirstRecordOnPage hidden field.
 * Only when the request is in full Ajax mode do they then call gxgrGrid_refresh with the live
 * filter values, and both finish by sending the integrity footer hashes.
 * subGrid_fnc_Recordsperpage supplies the page size used by the offset arithmetic here and by
 * subGrid_fnc_Currentpage. The offset is shared class state, so firstpage, nextpage and the
 * current-page calculation all read and write the same field.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Printer;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the page size used by the offset arithmetic. A positive subGrid_Rows is returned
      /// unchanged, so 10 gives 10. Zero or a negative value gives -1 instead. Because of this, the
      /// method never returns 0, and subGrid_fnc_Currentpage cannot divide by zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Converts the zero-based record offset into a one-based page number. The offset is divided
      /// by the page size in decimal, NumberUtil.Int drops any fraction, and 1 is added. For
      /// example, with 10 rows per page an offset of 20 gives 2 and then page 3. An offset of 25
      /// gives 2.5, truncated to 2, so it is still page 3. With a page size of -1 and an offset of
      /// 0, the result is 0 and then page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page. It refreshes the Cuotas_dvds_ copies, sets the
      /// offset to zero, and publishes that offset in the hidden field. It refreshes the grid only
      /// in full Ajax mode and always returns 0, since the first page is always available.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies filter row 1 into the Cuotas_dvds_ variables: its selector, operator, policy
         // number, contractor RUT and full name, documented folio, and the validity from/to date
         // ranges. This block and the matching one in subgrid_nextpage must stay identical, field
         // for field, so both paging directions work from the same filter snapshot.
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
         // Filter rows 2 and 3 also copy their enabled flags, which row 1 does not have. Apart
         // from that, each row copies the same set of fields, in the same order, as row 1.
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
         // Copies the column filters. Each TF value is paired with its _Sel selection, or with a
         // _To upper bound for range columns such as due date, amount, peso value and payment
         // date.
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
         // Resetting the offset to zero is the whole paging step here. Unlike subgrid_nextpage,
         // this step has no guard and does not consult the record count or the EOF flag.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset to the hidden field so the page keeps the current paging position.
         // The value is formatted as a number of up to 15 digits with no decimals, and leading
         // blanks are trimmed. For example, 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn only in full Ajax mode. The call passes the live AV filter values,
         // the ordering, the totals, the grid state, the session and broker identifiers and
         // today's date, not the Cuotas_dvds_ copies.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         // The integrity hashes are sent after the optional refresh, whether or not full Ajax mode
         // applied.
         send_integrity_footer_hashes( ) ;
         // A result of 0 reports that the move succeeded.
         return 0 ;
      }

      /// <summary>
      /// Advances the grid by one page when more records remain. It returns 2 when the grid cannot
      /// advance or the new page reaches EOF, and 0 otherwise. It uses the same filter snapshot and
      /// refresh as subgrid_firstpage, but first checks the record count and the EOF flag before
      /// moving the offset.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same filter copy as in subgrid_firstpage. It has to run before subGrid_fnc_Recordcount
         // below, so the count is taken after the Cuotas_dvds_ variables hold the current filter
         // values.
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
         // Row 2's enabled flag is copied together with its values, as row 3's is further down.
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
         // Column filter copies, paired with their _Sel or _To counterparts in the same way as in
         // subgrid_firstpage.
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
         // The record count is recomputed on every next-page request and stored in
         // GRID_nRecordCount before it is compared with the page size.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Advances only when the count reaches at least one full page and the EOF flag is 0. For
         // example, with 10 rows per page, an offset of 0, a count of 10 and EOF 0, the offset
         // becomes 10. With a count of 7, the method returns 2 and the offset stays at 0.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The new offset is the old offset plus one page size, cast back to long.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early exit leaves the offset unchanged. It skips the hidden field, the
            // container property, the refresh and the integrity hashes entirely.
            return 2 ;
         }
         // Publishes the advanced offset in the hidden field, in the same 15-digit, zero-decimal,
         // left-trimmed format as subgrid_firstpage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Unlike subgrid_firstpage, this method also records the offset as a property of
         // GridContainer.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            // As in subgrid_firstpage, the grid is refreshed only in full Ajax mode, using the
            // live filter values.
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         // The integrity hashes are sent whenever the offset was advanced.
         send_integrity_footer_hashes( ) ;
         // After advancing, the result is 0 while the EOF flag is 0 and 2 otherwise. So 2 means
         // either that the grid could not move or that the page it moved to is marked EOF.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }
}
