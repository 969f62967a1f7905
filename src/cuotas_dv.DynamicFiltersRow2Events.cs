/*
 * Handles three client events on the second row of a three-row dynamic filter panel for a grid:
 * turning on the third row, removing the second row, and reacting to a change of the second row's
 * selector. Each handler first changes the filter-state fields and mirrors them to the page with
 * AssignAttri or AssignProp. Most then call gxgrGrid_refresh, passing every filter, column,
 * ordering, total and session value, so the grid is rebuilt from the state as it now stands.
 * Afterwards they push the combo values and the structured fields back to the client. Where a
 * handler calls an S-prefixed routine, it checks returnInSub after the call and returns at once
 * when that flag is set, skipping every later step.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Core.genexus.common;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Http.Client;
   using GeneXus.Search;
   using GeneXus.Util;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Programs;
   using System.Xml.Serialization;
   public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns on the third filter row. No fields of rows 1 or 2 are cleared, so their current
      /// values are carried into the refresh unchanged.
      /// </summary>
      protected void E19482( )
      {
         // The field is set before gxgrGrid_refresh runs below, so the refresh receives true for
         // the third-row flag.
         AV39DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
         // Visibility is sent as text: LTrimStr with width 5 and no decimals turns 0 into "0" and
         // 1 into "1". The add image on row 2 is hidden and the remove image shown, so row 2
         // cannot request a third row twice.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // The argument list must keep this exact order and count in every handler. Inserting or
         // dropping a value in one call but not in the others would pass values to the wrong
         // parameters.
         gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         // Asks the context to send the refreshed page state in the current Ajax response. The
         // assignments after this line add to that response.
         context.DoAjaxRefresh();
         // Structured fields go through ajax_rsp_assign_sdt_attri rather than AssignAttri, so the
         // client receives the whole object and not a single scalar.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         // Each operator combo is re-synced from its numeric field: Str with width 4 and no
         // decimals, then Trim, turns operator 0 into "0". The result must match an item value for
         // the combo to select it. "Values" then resends the whole item list with
         // ToJavascriptSource.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         // The column selector, saved-filter data and grid state are resent last so the client
         // holds the copies left after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
      }

      /// <summary>
      /// Removes the second filter row. The three S routines run in a fixed order, and any of them
      /// can stop the handler through returnInSub.
      /// </summary>
      protected void E20482( )
      {
         // The removing flag is raised before the routines run, so any code that reads it during
         // S222, S232 or S242 sees a removal in progress.
         AV44DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV44DynamicFiltersRemoving", AV44DynamicFiltersRemoving);
         // Row 2 is disabled before the routines run, so they already read it as off.
         AV38DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV38DynamicFiltersEnabled2", AV38DynamicFiltersEnabled2);
         // If a routine sets returnInSub, the handler stops here. In that case the removing flag
         // stays true and no refresh or client sync happens.
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         S242( ) ;
         if (returnInSub) return;
         // The flag is lowered before the refresh, so gxgrGrid_refresh receives false for it, not
         // true.
         AV44DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV44DynamicFiltersRemoving", AV44DynamicFiltersRemoving);
         // The refresh reads the selector, operator and value fields of rows 1 to 3 as the
         // routines left them.
         gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         context.DoAjaxRefresh();
         // The grid state is pushed first here, right after the refresh, and then every selector
         // and operator combo is re-synced. The routines may have changed any row, so all three
         // rows are updated, not only row 2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
         // Selectors are text, so they are right-trimmed with RTrim before being matched against
         // the combo items. Operators are numeric and use Str and Trim instead.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV46DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", (string)(cmbavDynamicfiltersselector2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV47DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", (string)(cmbavDynamicfiltersselector3.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV45DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", (string)(cmbavDynamicfiltersselector1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
      }

      /// <summary>
      /// Resets the second operator and syncs its combo. This handler does not refresh the grid, so
      /// the rows shown stay as they are until another event refreshes them.
      /// </summary>
      protected void E28482( )
      {
         // Operator 0 goes to the client as "0" through LTrimStr with width 4.
         AV42DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         // The routine runs after the operator is zeroed, so it sees 0. If it sets returnInSub,
         // the combo on the page is not updated.
         S132( ) ;
         if (returnInSub) return;
         // The combo is re-synced from the field as S132 left it, so any change made by S132 is
         // what the client shows.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Reacts to a new choice in the second row's selector. Only the two date-range selectors
      /// clear values and refresh the grid. For any other selector, neither branch runs, and the
      /// handler only performs the Ajax refresh call and the client pushes below.
      /// </summary>
      protected void E21482( )
      {
         // The selector is compared by value with StrCmp, where 0 means equal. A selector with any
         // other text skips this branch and the next one.
         if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
         {
            // Both ends of the range are set to DateTime.MinValue, so a range entered for an
            // earlier selection is not applied to the new one. Each value is sent formatted with
            // the "99/99/99" picture.
            AV97PCTable_DeudaPolizaVigenciaDesde2 = DateTime.MinValue;
            AssignAttri("", false, "AV97PCTable_DeudaPolizaVigenciaDesde2", context.localUtil.Format(AV97PCTable_DeudaPolizaVigenciaDesde2, "99/99/99"));
            AV94PCTable_DeudaPolizaVigenciaDesde_To2 = DateTime.MinValue;
            AssignAttri("", false, "AV94PCTable_DeudaPolizaVigenciaDesde_To2", context.localUtil.Format(AV94PCTable_DeudaPolizaVigenciaDesde_To2, "99/99/99"));
            // S272 runs after both dates are cleared. If it sets returnInSub, the handler returns
            // before the refresh and before any later client push.
            S272( ) ;
            if (returnInSub) return;
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
         {
            // The same clearing as above, applied to the pair of range fields that belongs to this
            // selector.
            AV103PCTable_DeudaPolizaVigenciaHasta2 = DateTime.MinValue;
            AssignAttri("", false, "AV103PCTable_DeudaPolizaVigenciaHasta2", context.localUtil.Format(AV103PCTable_DeudaPolizaVigenciaHasta2, "99/99/99"));
            AV100PCTable_DeudaPolizaVigenciaHasta_To2 = DateTime.MinValue;
            AssignAttri("", false, "AV100PCTable_DeudaPolizaVigenciaHasta_To2", context.localUtil.Format(AV100PCTable_DeudaPolizaVigenciaHasta_To2, "99/99/99"));
            // S282 plays the role that S272 has in the branch above, and stops the handler the
            // same way through returnInSub.
            S282( ) ;
            if (returnInSub) return;
            // This refresh sees the two cleared dates together with the unchanged values of rows 1
            // and 3.
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         // This line and the pushes after it run on every path that did not return early,
         // including the case where no branch matched and no grid refresh happened.
         context.DoAjaxRefresh();
         // The state field is resent even when no refresh ran, so the client copy matches the
         // server copy either way.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         // All three operator combos are re-synced, because the refresh or the S routines may have
         // changed the operator of any row.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         // The structured fields are resent in the same order as in E19482.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
      }
   }

}
