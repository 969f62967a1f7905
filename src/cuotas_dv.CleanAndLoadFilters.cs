/*
 * Manages the filter controls of a grid page. It shows the input that matches the field chosen in
 * the third dynamic filter row and switches its date filters between a single-date layout and a
 * range layout. It also resets the dynamic filter rows and column filters, loads saved filter
 * entries, and restores grid order, page size and page from a stored grid state. Each change to a
 * control field or screen variable is paired with an AssignProp, AssignAttri or SendProperty call
 * carrying the same value, so an edit must keep each pair in step. After each nested routine call
 * the caller returns at once when returnInSub is set, so a routine deep in the chain can stop the
 * remaining steps of every caller above it.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Security.Principal;

using GeneXus.Programs.wwpbaseobjects;


namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes which row-3 input is shown from AV47DynamicFiltersSelector3. It first hides all
      /// six inputs and the operator combo, then shows exactly one input plus the combo for a
      /// matching selector. Hiding first is what stops a previously chosen input from staying on
      /// screen after the selector changes. A selector matching none of the six strings leaves
      /// everything hidden.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavPctable_deudapolizanumero3_Visible = 0;
         // Visible is sent as text: LTrimStr with 5 digits and 0 decimals turns 0 into "0" and 1
         // into "1".
         AssignProp("", false, edtavPctable_deudapolizanumero3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudapolizanumero3_Visible), 5, 0), true);
         edtavPctable_deudacontratanterut3_Visible = 0;
         AssignProp("", false, edtavPctable_deudacontratanterut3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratanterut3_Visible), 5, 0), true);
         edtavPctable_deudacontratantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavPctable_deudacontratantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratantenombrecompleto3_Visible), 5, 0), true);
         edtavPctable_deudaplanpagodocumentadofolio3_Visible = 0;
         AssignProp("", false, edtavPctable_deudaplanpagodocumentadofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudaplanpagodocumentadofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // StrCmp returning 0 means an exact match; the branches are tested in order and at most
         // one of them runs.
         if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
         {
            edtavPctable_deudapolizanumero3_Visible = 1;
            AssignProp("", false, edtavPctable_deudapolizanumero3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudapolizanumero3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
         {
            edtavPctable_deudacontratanterut3_Visible = 1;
            AssignProp("", false, edtavPctable_deudacontratanterut3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratanterut3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
         {
            edtavPctable_deudacontratantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavPctable_deudacontratantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
         {
            edtavPctable_deudaplanpagodocumentadofolio3_Visible = 1;
            AssignProp("", false, edtavPctable_deudaplanpagodocumentadofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudaplanpagodocumentadofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
         {
            // For the two date selectors a merged table is shown instead of an edit field, and
            // S292 then sets the classes of the desde range cells and the middle label.
            tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            /* Execute user subroutine: 'DATERANGECLEARDYNFILT23' */
            S292 ();
            // Returns at once if S292 set returnInSub, and S232 checks the same flag again after
            // this routine returns.
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
         {
            tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            /* Execute user subroutine: 'DATERANGECLEARDYNFILT24' */
            S302 ();
            // Same early exit as the desde branch, after S302 has set the hasta layout.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Sets the layout of the row-3 desde date filter from AV43DynamicFiltersOperator3. Both
      /// cells and the middle label are hidden first. Operators 0, 1 and 2 keep them hidden and set
      /// the date to Gx_date. Operator 3 clears the classes again so both cells and the label show.
      /// Trace: operator 3 ends with all three classes "" and the date untouched, while operator 1
      /// ends with all three "Invisible" and the date equal to Gx_date. An operator outside 0 to 3
      /// leaves the cells hidden and the date unchanged.
      /// </summary>
      protected void S292( )
      {
         /* 'DATERANGECLEARDYNFILT23' Routine */
         cellPctable_deudapolizavigenciadesde_cell3_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciadesde_cell3_Internalname, "Class", cellPctable_deudapolizavigenciadesde_cell3_Class, true);
         cellPctable_deudapolizavigenciadesde_to_cell3_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciadesde_to_cell3_Internalname, "Class", cellPctable_deudapolizavigenciadesde_to_cell3_Class, true);
         lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Class = "Invisible";
         AssignProp("", false, lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Internalname, "Class", lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Class, true);
         if ( AV43DynamicFiltersOperator3 == 0 )
         {
            AV98PCTable_DeudaPolizaVigenciaDesde3 = Gx_date;
            // The date is sent as text through context.localUtil.Format with the "99/99/99"
            // picture, not as the DateTime value itself.
            AssignAttri("", false, "AV98PCTable_DeudaPolizaVigenciaDesde3", context.localUtil.Format(AV98PCTable_DeudaPolizaVigenciaDesde3, "99/99/99"));
         }
         else if ( AV43DynamicFiltersOperator3 == 1 )
         {
            AV98PCTable_DeudaPolizaVigenciaDesde3 = Gx_date;
            AssignAttri("", false, "AV98PCTable_DeudaPolizaVigenciaDesde3", context.localUtil.Format(AV98PCTable_DeudaPolizaVigenciaDesde3, "99/99/99"));
         }
         else if ( AV43DynamicFiltersOperator3 == 2 )
         {
            AV98PCTable_DeudaPolizaVigenciaDesde3 = Gx_date;
            AssignAttri("", false, "AV98PCTable_DeudaPolizaVigenciaDesde3", context.localUtil.Format(AV98PCTable_DeudaPolizaVigenciaDesde3, "99/99/99"));
         }
         else if ( AV43DynamicFiltersOperator3 == 3 )
         {
            // Operator 3 is the only case that shows the range; the class "" undoes the
            // "Invisible" set at the top.
            cellPctable_deudapolizavigenciadesde_cell3_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciadesde_cell3_Internalname, "Class", cellPctable_deudapolizavigenciadesde_cell3_Class, true);
            cellPctable_deudapolizavigenciadesde_to_cell3_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciadesde_to_cell3_Internalname, "Class", cellPctable_deudapolizavigenciadesde_to_cell3_Class, true);
            lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Class = "";
            AssignProp("", false, lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Internalname, "Class", lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Class, true);
         }
      }

      /// <summary>
      /// Mirrors S292 for the hasta date of row 3, with the same hide-then-reveal order and the
      /// same operator numbers, acting on the hasta cells, label and
      /// AV104PCTable_DeudaPolizaVigenciaHasta3. It also reads AV43DynamicFiltersOperator3, so both
      /// date selectors of row 3 share one operator value.
      /// </summary>
      protected void S302( )
      {
         /* 'DATERANGECLEARDYNFILT24' Routine */
         cellPctable_deudapolizavigenciahasta_cell3_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciahasta_cell3_Internalname, "Class", cellPctable_deudapolizavigenciahasta_cell3_Class, true);
         cellPctable_deudapolizavigenciahasta_to_cell3_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciahasta_to_cell3_Internalname, "Class", cellPctable_deudapolizavigenciahasta_to_cell3_Class, true);
         lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Class = "Invisible";
         AssignProp("", false, lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Internalname, "Class", lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Class, true);
         if ( AV43DynamicFiltersOperator3 == 0 )
         {
            AV104PCTable_DeudaPolizaVigenciaHasta3 = Gx_date;
            AssignAttri("", false, "AV104PCTable_DeudaPolizaVigenciaHasta3", context.localUtil.Format(AV104PCTable_DeudaPolizaVigenciaHasta3, "99/99/99"));
         }
         else if ( AV43DynamicFiltersOperator3 == 1 )
         {
            AV104PCTable_DeudaPolizaVigenciaHasta3 = Gx_date;
            AssignAttri("", false, "AV104PCTable_DeudaPolizaVigenciaHasta3", context.localUtil.Format(AV104PCTable_DeudaPolizaVigenciaHasta3, "99/99/99"));
         }
         else if ( AV43DynamicFiltersOperator3 == 2 )
         {
            AV104PCTable_DeudaPolizaVigenciaHasta3 = Gx_date;
            AssignAttri("", false, "AV104PCTable_DeudaPolizaVigenciaHasta3", context.localUtil.Format(AV104PCTable_DeudaPolizaVigenciaHasta3, "99/99/99"));
         }
         else if ( AV43DynamicFiltersOperator3 == 3 )
         {
            // As in S292, operator 3 shows the range cells and leaves the current hasta date as it
            // is.
            cellPctable_deudapolizavigenciahasta_cell3_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciahasta_cell3_Internalname, "Class", cellPctable_deudapolizavigenciahasta_cell3_Class, true);
            cellPctable_deudapolizavigenciahasta_to_cell3_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciahasta_to_cell3_Internalname, "Class", cellPctable_deudapolizavigenciahasta_to_cell3_Class, true);
            lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Class = "";
            AssignProp("", false, lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Internalname, "Class", lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Class, true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3 to disabled, selector "PCTABLE_DEUDAPOLIZANUMERO",
      /// operator 0 and an empty poliza-number value, then recomputes each row's visible inputs.
      /// Only the poliza-number value of each row is emptied; the other per-row filter values keep
      /// what they held.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEARDYNAMICFILTERS' Routine */
         AV38DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV38DynamicFiltersEnabled2", AV38DynamicFiltersEnabled2);
         AV46DynamicFiltersSelector2 = "PCTABLE_DEUDAPOLIZANUMERO";
         AssignAttri("", false, "AV46DynamicFiltersSelector2", AV46DynamicFiltersSelector2);
         AV42DynamicFiltersOperator2 = 0;
         // The operator is sent as text with up to 4 digits and no decimals, so 0 becomes "0".
         AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         AV91PCTable_DeudaPolizaNumero2 = "";
         AssignAttri("", false, "AV91PCTable_DeudaPolizaNumero2", AV91PCTable_DeudaPolizaNumero2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV39DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
         AV47DynamicFiltersSelector3 = "PCTABLE_DEUDAPOLIZANUMERO";
         AssignAttri("", false, "AV47DynamicFiltersSelector3", AV47DynamicFiltersSelector3);
         AV43DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AV92PCTable_DeudaPolizaNumero3 = "";
         AssignAttri("", false, "AV92PCTable_DeudaPolizaNumero3", AV92PCTable_DeudaPolizaNumero3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Replaces AV77ManageFiltersData with the list returned by wwp_managefiltersloadsavedfilters
      /// for the key "cuotas_dvFilters", passing the dynamic filters table's internal name along.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV77ManageFiltersData;
         // The list travels through an out parameter, so the value copied into the temporary on
         // the line above cannot be read by the callee; only the callee's result is copied back.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "cuotas_dvFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV77ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears the column filter variables listed here and the grid's drop-down filter text, and
      /// resets dynamic filter row 1 to its default. It then resets rows 2 and 3 through S232,
      /// empties the dynamic filters of AV66GridState and finally calls S242. Text filters go to
      /// "", dates to DateTime.MinValue and amounts to 0, each together with its _Sel or _To
      /// partner.
      /// </summary>
      protected void S312( )
      {
         /* 'CLEANFILTERS' Routine */
         AV134TFPCTable_DeudaPlanPagoDocumentadoFolio = "";
         AssignAttri("", false, "AV134TFPCTable_DeudaPlanPagoDocumentadoFolio", AV134TFPCTable_DeudaPlanPagoDocumentadoFolio);
         AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = "";
         AssignAttri("", false, "AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel", AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel);
         AV140TFPCTable_DeudaPolizaNumero = "";
         AssignAttri("", false, "AV140TFPCTable_DeudaPolizaNumero", AV140TFPCTable_DeudaPolizaNumero);
         AV141TFPCTable_DeudaPolizaNumero_Sel = "";
         AssignAttri("", false, "AV141TFPCTable_DeudaPolizaNumero_Sel", AV141TFPCTable_DeudaPolizaNumero_Sel);
         AV138TFPCTable_DeudaPlanPagoUltimaCuota = "";
         AssignAttri("", false, "AV138TFPCTable_DeudaPlanPagoUltimaCuota", AV138TFPCTable_DeudaPlanPagoUltimaCuota);
         AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel = "";
         AssignAttri("", false, "AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel", AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel);
         AV120TFPCTable_DeudaContratanteNombreCompleto = "";
         AssignAttri("", false, "AV120TFPCTable_DeudaContratanteNombreCompleto", AV120TFPCTable_DeudaContratanteNombreCompleto);
         AV121TFPCTable_DeudaContratanteNombreCompleto_Sel = "";
         AssignAttri("", false, "AV121TFPCTable_DeudaContratanteNombreCompleto_Sel", AV121TFPCTable_DeudaContratanteNombreCompleto_Sel);
         AV122TFPCTable_DeudaContratanteRut = "";
         AssignAttri("", false, "AV122TFPCTable_DeudaContratanteRut", AV122TFPCTable_DeudaContratanteRut);
         AV123TFPCTable_DeudaContratanteRut_Sel = "";
         AssignAttri("", false, "AV123TFPCTable_DeudaContratanteRut_Sel", AV123TFPCTable_DeudaContratanteRut_Sel);
         // DateTime is a value type, so an empty date filter is represented by DateTime.MinValue
         // rather than null, and it is still formatted with "99/99/99".
         AV132TFPCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
         AssignAttri("", false, "AV132TFPCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
         AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To = DateTime.MinValue;
         AssignAttri("", false, "AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To", context.localUtil.Format(AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, "99/99/99"));
         AV150TFPCTable_DeudaVigenciaPoliza = "";
         AssignAttri("", false, "AV150TFPCTable_DeudaVigenciaPoliza", AV150TFPCTable_DeudaVigenciaPoliza);
         AV151TFPCTable_DeudaVigenciaPoliza_Sel = "";
         AssignAttri("", false, "AV151TFPCTable_DeudaVigenciaPoliza_Sel", AV151TFPCTable_DeudaVigenciaPoliza_Sel);
         AV128TFPCTable_DeudaMonedaPlanPagoCodigo = "";
         AssignAttri("", false, "AV128TFPCTable_DeudaMonedaPlanPagoCodigo", AV128TFPCTable_DeudaMonedaPlanPagoCodigo);
         AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = "";
         AssignAttri("", false, "AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel", AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel);
         AV130TFPCTable_DeudaPlanPagoDetalleValor = 0;
         // The amount pairs use different formats: 19 digits with 2 decimals here, 15 digits with
         // 2 decimals for the pesos amounts below.
         AssignAttri("", false, "AV130TFPCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( AV130TFPCTable_DeudaPlanPagoDetalleValor, 19, 2));
         AV131TFPCTable_DeudaPlanPagoDetalleValor_To = 0;
         AssignAttri("", false, "AV131TFPCTable_DeudaPlanPagoDetalleValor_To", StringUtil.LTrimStr( AV131TFPCTable_DeudaPlanPagoDetalleValor_To, 19, 2));
         AV148TFPCTable_DeudaValorPesosHoy = 0;
         AssignAttri("", false, "AV148TFPCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( AV148TFPCTable_DeudaValorPesosHoy, 15, 2));
         AV149TFPCTable_DeudaValorPesosHoy_To = 0;
         AssignAttri("", false, "AV149TFPCTable_DeudaValorPesosHoy_To", StringUtil.LTrimStr( AV149TFPCTable_DeudaValorPesosHoy_To, 15, 2));
         AV126TFPCTable_DeudaFechaPago = DateTime.MinValue;
         AssignAttri("", false, "AV126TFPCTable_DeudaFechaPago", context.localUtil.Format(AV126TFPCTable_DeudaFechaPago, "99/99/99"));
         AV127TFPCTable_DeudaFechaPago_To = DateTime.MinValue;
         AssignAttri("", false, "AV127TFPCTable_DeudaFechaPago_To", context.localUtil.Format(AV127TFPCTable_DeudaFechaPago_To, "99/99/99"));
         AV124TFPCTable_DeudaFacturaFolioTributario = "";
         AssignAttri("", false, "AV124TFPCTable_DeudaFacturaFolioTributario", AV124TFPCTable_DeudaFacturaFolioTributario);
         AV125TFPCTable_DeudaFacturaFolioTributario_Sel = "";
         AssignAttri("", false, "AV125TFPCTable_DeudaFacturaFolioTributario_Sel", AV125TFPCTable_DeudaFacturaFolioTributario_Sel);
         // The three set-properties are emptied and sent to Ddo_grid through SendProperty, so the
         // control receives cleared values matching the variables above.
         Ddo_grid_Selectedvalue_set = "";
         ucDdo_grid.SendProperty(context, "", false, Ddo_grid_Internalname, "SelectedValue_set", Ddo_grid_Selectedvalue_set);
         Ddo_grid_Filteredtext_set = "";
         ucDdo_grid.SendProperty(context, "", false, Ddo_grid_Internalname, "FilteredText_set", Ddo_grid_Filteredtext_set);
         Ddo_grid_Filteredtextto_set = "";
         ucDdo_grid.SendProperty(context, "", false, Ddo_grid_Internalname, "FilteredTextTo_set", Ddo_grid_Filteredtextto_set);
         // Row 1 gets the same selector, operator and value defaults that S232 gives rows 2 and 3,
         // but no enabled flag is reset for it here.
         AV45DynamicFiltersSelector1 = "PCTABLE_DEUDAPOLIZANUMERO";
         AssignAttri("", false, "AV45DynamicFiltersSelector1", AV45DynamicFiltersSelector1);
         AV41DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         AV90PCTable_DeudaPolizaNumero1 = "";
         AssignAttri("", false, "AV90PCTable_DeudaPolizaNumero1", AV90PCTable_DeudaPolizaNumero1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEARDYNAMICFILTERS' */
         S232 ();
         if (returnInSub) return;
         // The grid state's dynamic filter collection is cleared after all three rows are reset,
         // so it is empty when S242 is called.
         AV66GridState.gxTpr_Dynamicfilters.Clear();
         S242 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Rebuilds AV66GridState from the session entry named AV263Pgmname plus "GridState", falling
      /// back to loadgridstate when that entry is the empty string. It then copies order, page size
      /// and current page into the grid. For example, if AV263Pgmname held "P", both lookups would
      /// use "PGridState".
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV118Session.Get(AV263Pgmname+"GridState"), "") == 0 )
         {
            // The fallback and the session read use the same key, and both feed FromXml with
            // "WWPGridState" and "PortalCorredores", so the two sources have to yield the same XML
            // shape.
            AV66GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV263Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         }
         else
         {
            AV66GridState.FromXml(AV118Session.Get(AV263Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         }
         // Order values are copied before S172, S322 and S242 run, so those routines run with the
         // restored ordering already in place.
         AV80OrderedBy = AV66GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV80OrderedBy", StringUtil.LTrimStr( (decimal)(AV80OrderedBy), 4, 0));
         AV82OrderedDsc = AV66GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV82OrderedDsc", AV82OrderedDsc);
         S172 ();
         if (returnInSub) return;
         S322 ();
         if (returnInSub) return;
         S242 ();
         if (returnInSub) return;
         // Page size is applied only when the stored text is non-blank after trimming; a blank
         // value leaves subGrid_Rows as it was. Example: "25" passes the test, NumberUtil.Val
         // reads it with "." as decimal separator, and the cast gives 25.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV66GridState.gxTpr_Pagesize))) > 0 )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV66GridState.gxTpr_Pagesize, "."));
            // The same row count is written to the GRID_Rows hidden field with up to 6 digits and
            // no decimals, so 25 is written as "25".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moving to the stored page comes last, after the page size has been applied.
         subgrid_gotopage( AV66GridState.gxTpr_Currentpage);
      }
   }
}
