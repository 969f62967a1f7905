/*
 * Handles four filter-row events of a paged grid page: adding a second filter row, removing a
 * filter row, resetting the first row's operator, and reacting when the first row's selector
 * changes. Each handler first changes fields of the partial class, then runs the helper routines
 * S122, S222, S232, S242, S252 or S262, and where needed calls gxgrGrid_refresh with the whole
 * filter, column, sort and total state. Each handler then sends the changed values back to the
 * client through AssignAttri, AssignProp and the Ajax response. The helper routines take no
 * arguments and share all state through the class fields. After each of them, a set returnInSub
 * flag stops the handler at once.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Mail;

using GeneXus.Json;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class cuotas_dv : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Click handler for adding a filter row. It enables row two, swaps the add and remove
		/// images, refreshes the grid and then re-sends the operator combos and structured state to
		/// the client. It only touches row two's flag: AV39DynamicFiltersEnabled3 goes to the
		/// refresh unchanged.
		/// </summary>
		protected void E16482( )
		{
			/* Dynamicfilters_usradd_Click Routine */
			AV38DynamicFiltersEnabled2 = true;
         // Setting the field alone changes only server state. AssignAttri also sends the new value
         // to the client, so the page and later postbacks see row two as enabled.
         base.AssignAttri("", false, "AV38DynamicFiltersEnabled2", AV38DynamicFiltersEnabled2);
         // Visibility is kept as an integer flag, 0 for hidden and 1 for shown. LTrimStr turns it
         // into text with no padding, so 0 is sent as "0" for the "Visible" property of the add
         // image.
         imgAdddynamicfilters1_Visible = 0;
         base.AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // The remove image becomes visible as the add image is hidden, so only one of the two
         // shows after this handler.
         imgRemovedynamicfilters1_Visible = 1;
         base.AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The refresh receives every filter, title-filter, sort and total value as an argument,
         // read at the moment of the call. Any field the grid must see, such as the flag set
         // above, has to be assigned before this line.
         gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         // Asks the context to refresh the Ajax response after the grid reload. The assignments
         // below are still added to that response.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         // Each operator combo's current value is the operator number, formatted as a whole number
         // of width 4 and then trimmed, so operator 2 is sent as "2". The combo's whole value list
         // is then pushed with AssignProp under "Values".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // These three structured objects go back through the Ajax response rather than
         // AssignAttri. The client copy then matches the fields as they stand after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
      }

      /// <summary>
      /// Click handler for removing a filter row. It raises two flags, runs three helper routines
      /// that read the shared fields, lowers the flags, refreshes the grid, and then re-syncs the
      /// selector and operator combos of all three rows.
      /// </summary>
      protected void E17482( )
      {
         /* Dynamicfilters_usrremove_Click Routine */
         AV44DynamicFiltersRemoving = true;
         // Both flags are set on the fields and sent to the client before S222, S232 and S242 run.
         // These routines take no arguments, so any use they make of the flags goes through these
         // fields.
         base.AssignAttri("", false, "AV44DynamicFiltersRemoving", AV44DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = true;
         base.AssignAttri("", false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         // The three routines run in this fixed order. If one sets returnInSub, the handler
         // returns at once: both flags stay true, and no grid refresh or combo sync happens.
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         S242 ();
         if (returnInSub) return;
         // The flags are cleared again before the refresh, so gxgrGrid_refresh receives false for
         // both AV40DynamicFiltersIgnoreFirst and AV44DynamicFiltersRemoving. They are true only
         // while the three routines run.
         AV44DynamicFiltersRemoving = false;
         base.AssignAttri("", false, "AV44DynamicFiltersRemoving", AV44DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = false;
         base.AssignAttri("", false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         // The grid reloads with the row values as the routines left them. Any filter value moved
         // or cleared by them is what the query now uses.
         gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
         // Selector and operator combos for rows two, three and one are all re-sent, because the
         // routines above may have changed any row's fields. Selectors are right-trimmed strings;
         // operators are trimmed whole numbers, as in the add handler.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV46DynamicFiltersSelector2);
         base.AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV47DynamicFiltersSelector3);
         base.AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV45DynamicFiltersSelector1);
         base.AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // These values go out after the combos, in the same form the add handler uses, so both
         // handlers leave the client with the same set of structured values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
      }

      /// <summary>
      /// Click handler that cleans filter row one. It sets that row's operator to 0, runs S122 and
      /// shows the result in the operator combo. Unlike the other handlers, it does not call
      /// gxgrGrid_refresh itself.
      /// </summary>
      protected void E27482( )
      {
         /* Dynamicfilters1_Cleanfilters_Click Routine */
         AV41DynamicFiltersOperator1 = 0;
         // The operator is sent as text of width 4 with leading blanks removed, so 0 is sent as
         // "0".
         base.AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         // S122 runs after the operator is reset, so it sees operator 0 in the field. If it sets
         // returnInSub, the combo below is not updated.
         S122 ();
         if (returnInSub) return;
         // The combo is updated from the field after S122, so any change S122 makes to
         // AV41DynamicFiltersOperator1 is what the client shows.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handler for a change of the first row's automatic filter. Only the first row's selector is
      /// checked, by exact string comparison (StrCmp returning 0). For the two date-range
      /// selectors, it clears that range, runs a routine and refreshes the grid. For any other
      /// selector, nothing is cleared and no grid refresh runs, but the client sync below still
      /// happens.
      /// </summary>
      protected void E18482( )
      {
         /* Dynamicfilters_Changedautofilter_Routine Routine */
         if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
         {
            // DateTime.MinValue is the empty value for both bounds of the range. Setting both
            // "from" and "to" means no leftover bound keeps filtering the grid.
            AV96PCTable_DeudaPolizaVigenciaDesde1 = DateTime.MinValue;
            // Each cleared date goes to the client already formatted with the "99/99/99" picture
            // through the context's local formatting, not as a raw DateTime.
            base.AssignAttri("", false, "AV96PCTable_DeudaPolizaVigenciaDesde1", context.localUtil.Format(AV96PCTable_DeudaPolizaVigenciaDesde1, "99/99/99"));
            AV93PCTable_DeudaPolizaVigenciaDesde_To1 = DateTime.MinValue;
            base.AssignAttri("", false, "AV93PCTable_DeudaPolizaVigenciaDesde_To1", context.localUtil.Format(AV93PCTable_DeudaPolizaVigenciaDesde_To1, "99/99/99"));
            // S252 runs after both bounds are cleared and before the refresh, so it sees the empty
            // range. A set returnInSub skips both the refresh and the client sync below.
            S252 ();
            if (returnInSub) return;
            // This refresh uses the just-cleared dates for the first row, while the second and
            // third rows' values pass through unchanged.
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
         {
            // The same clearing, applied to the other date range of row one. The two branches are
            // exclusive, so a change clears at most one range.
            AV102PCTable_DeudaPolizaVigenciaHasta1 = DateTime.MinValue;
            base.AssignAttri("", false, "AV102PCTable_DeudaPolizaVigenciaHasta1", context.localUtil.Format(AV102PCTable_DeudaPolizaVigenciaHasta1, "99/99/99"));
            AV99PCTable_DeudaPolizaVigenciaHasta_To1 = DateTime.MinValue;
            base.AssignAttri("", false, "AV99PCTable_DeudaPolizaVigenciaHasta_To1", context.localUtil.Format(AV99PCTable_DeudaPolizaVigenciaHasta_To1, "99/99/99"));
            // S262 plays the part S252 plays in the other branch, and it runs in the same
            // position: after clearing and before the refresh.
            S262 ();
            if (returnInSub) return;
            // As in the other branch, every argument is read at the call, so the cleared range is
            // what the grid query receives.
            gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         }
         // This and the lines below run for every selector value, including ones that match
         // neither branch. So an unrelated selector change still re-sends the operator combos and
         // the three structured objects.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         // All three operator combos are re-sent even though only row one's fields may have
         // changed. The client then gets the current field value for each row in one response.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         base.AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
      }
	}
}
