/*
 * Saves a grid's sort, filter and paging state, records a transaction context in the session, and
 * resets a running total shown on the page. S182 reads the previously stored grid state from the
 * session under the program name plus "GridState". It overwrites the ordering, rebuilds every
 * column filter, and calls S222 to rebuild the up to three dynamic filter rows. It then stamps
 * page size and current page and hands the serialized XML to savegridstate under the same key.
 * S152 and S202 are separate: one stores an XML transaction context under "TrnContext", the other
 * zeroes the total and republishes it to the client with a signed hidden field.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds AV66GridState from the current filter, order and paging fields and saves it. Sort
      /// fields, column filters and dynamic filters are written first, and page data last. The save
      /// key matches the key read at the start, so the next call to this routine, or any reader of
      /// that key, sees this run's result.
      /// </summary>
      protected void S182( )
      {
         // Starts from the stored state so that properties this routine never sets survive the
         // round trip. Only order, filter values, dynamic filters, page size and current page are
         // replaced below.
         AV66GridState.FromXml(AV118Session.Get(AV263Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         AV66GridState.gxTpr_Orderedby = AV80OrderedBy;
         AV66GridState.gxTpr_Ordereddsc = AV82OrderedDsc;
         // Clears the old column filters first, so a filter the user has emptied is not carried
         // over from the stored state.
         AV66GridState.gxTpr_Filtervalues.Clear();
         // Text column filters share one pattern: the column key, an "is set" flag for the typed
         // value, the value, then an "is set" flag and value for the picked selection. A flag is
         // false when the value right-trims to nothing, so "   " counts as unset just like "".
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV134TFPCTable_DeudaPlanPagoDocumentadoFolio), "")==0),  (short)(0),  AV134TFPCTable_DeudaPlanPagoDocumentadoFolio,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel), "")==0),  AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel,  "") ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAPOLIZANUMERO",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV140TFPCTable_DeudaPolizaNumero), "")==0),  (short)(0),  AV140TFPCTable_DeudaPolizaNumero,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV141TFPCTable_DeudaPolizaNumero_Sel), "")==0),  AV141TFPCTable_DeudaPolizaNumero_Sel,  "") ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAPLANPAGOULTIMACUOTA",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV138TFPCTable_DeudaPlanPagoUltimaCuota), "")==0),  (short)(0),  AV138TFPCTable_DeudaPlanPagoUltimaCuota,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel), "")==0),  AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel,  "") ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV120TFPCTable_DeudaContratanteNombreCompleto), "")==0),  (short)(0),  AV120TFPCTable_DeudaContratanteNombreCompleto,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV121TFPCTable_DeudaContratanteNombreCompleto_Sel), "")==0),  AV121TFPCTable_DeudaContratanteNombreCompleto_Sel,  "") ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDACONTRATANTERUT",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV122TFPCTable_DeudaContratanteRut), "")==0),  (short)(0),  AV122TFPCTable_DeudaContratanteRut,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV123TFPCTable_DeudaContratanteRut_Sel), "")==0),  AV123TFPCTable_DeudaContratanteRut_Sel,  "") ;
         // Date range filters count as set when either bound differs from DateTime.MinValue, so a
         // range with only a "to" date is still saved. Both bounds are written as trimmed text
         // through DToC with format 2 and "/" as the separator.
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO",  ! ( (DateTime.MinValue==AV132TFPCTable_DeudaPlanPagoDetalleVencimiento) && (DateTime.MinValue==AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To) ),  (short)(0),  StringUtil.Trim( context.localUtil.DToC( AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, 2, "/"))) ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAVIGENCIAPOLIZA",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV150TFPCTable_DeudaVigenciaPoliza), "")==0),  (short)(0),  AV150TFPCTable_DeudaVigenciaPoliza,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV151TFPCTable_DeudaVigenciaPoliza_Sel), "")==0),  AV151TFPCTable_DeudaVigenciaPoliza_Sel,  "") ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV128TFPCTable_DeudaMonedaPlanPagoCodigo), "")==0),  (short)(0),  AV128TFPCTable_DeudaMonedaPlanPagoCodigo,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel), "")==0),  AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel,  "") ;
         // Numeric range filters count as set unless both bounds are zero. Each bound is formatted
         // with Str to width 19 and 2 decimals, then trimmed, so 1500.5 is saved as "1500.50".
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAPLANPAGODETALLEVALOR",  ! ( (Convert.ToDecimal(0)==AV130TFPCTable_DeudaPlanPagoDetalleValor) && (Convert.ToDecimal(0)==AV131TFPCTable_DeudaPlanPagoDetalleValor_To) ),  (short)(0),  StringUtil.Trim( StringUtil.Str( AV130TFPCTable_DeudaPlanPagoDetalleValor, 19, 2)),  StringUtil.Trim( StringUtil.Str( AV131TFPCTable_DeudaPlanPagoDetalleValor_To, 19, 2))) ;
         // Same range rule as the previous filter, but formatted to width 15 with 2 decimals, so 0
         // and 99.9 become "0.00" and "99.90".
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAVALORPESOSHOY",  ! ( (Convert.ToDecimal(0)==AV148TFPCTable_DeudaValorPesosHoy) && (Convert.ToDecimal(0)==AV149TFPCTable_DeudaValorPesosHoy_To) ),  (short)(0),  StringUtil.Trim( StringUtil.Str( AV148TFPCTable_DeudaValorPesosHoy, 15, 2)),  StringUtil.Trim( StringUtil.Str( AV149TFPCTable_DeudaValorPesosHoy_To, 15, 2))) ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAFECHAPAGO",  ! ( (DateTime.MinValue==AV126TFPCTable_DeudaFechaPago) && (DateTime.MinValue==AV127TFPCTable_DeudaFechaPago_To) ),  (short)(0),  StringUtil.Trim( context.localUtil.DToC( AV126TFPCTable_DeudaFechaPago, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV127TFPCTable_DeudaFechaPago_To, 2, "/"))) ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV66GridState,  "TFPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV124TFPCTable_DeudaFacturaFolioTributario), "")==0),  (short)(0),  AV124TFPCTable_DeudaFacturaFolioTributario,  "",  ! ( StringUtil.StrCmp(StringUtil.RTrim( AV125TFPCTable_DeudaFacturaFolioTributario_Sel), "")==0),  AV125TFPCTable_DeudaFacturaFolioTributario_Sel,  "") ;
         /* Execute user subroutine: 'DYNFILTERSLOAD' */
         S222 ();
         // If a subroutine has signalled an early exit through returnInSub, this routine stops
         // here. In that case page size, current page and the save below are all skipped.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Page size is stored as text: the grid row count formatted with no decimals, so 25 rows
         // becomes "25".
         AV66GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV66GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Serializes the rebuilt state under the same session key read at the start. The next
         // load therefore picks up these values.
         new wwpbaseobjects.savegridstate(context ).execute(  AV263Pgmname+"GridState",  AV66GridState.ToXml(false, true, "WWPGridState", "PortalCorredores"));
      }

      /// <summary>
      /// Rebuilds the dynamic filter list from three filter rows, each with its own selector,
      /// operator and value fields. Each row is turned into a fresh filter entry. Its Selected is
      /// always the row's selector, while Value and Operator are copied only when the selector
      /// matches a known column and that column's value is set.
      /// </summary>
      protected void S222( )
      {
         /* 'DYNFILTERSLOAD' Routine */
         AV66GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is skipped when AV40DynamicFiltersIgnoreFirst is true. Rows 2 and 3 depend only
         // on their own enabled flags, not on this one.
         if ( ! AV40DynamicFiltersIgnoreFirst )
         {
            // A new object is created for each row. Reusing the previous one would change an entry
            // already added to the list.
            AV67GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV67GridStateDynamicFilter.gxTpr_Selected = AV45DynamicFiltersSelector1;
            // Text selectors copy a single value and the operator, and only when the value
            // right-trims to something non-empty. An unknown selector, or a blank value, leaves
            // Value and Operator unset.
            if ( ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV90PCTable_DeudaPolizaNumero1)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV90PCTable_DeudaPolizaNumero1;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV87PCTable_DeudaContratanteRut1)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV87PCTable_DeudaContratanteRut1;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV196PCTable_DeudaContratanteNombreCompleto1)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV196PCTable_DeudaContratanteNombreCompleto1;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV185PCTable_DeudaPlanPagoDocumentadoFolio1)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV185PCTable_DeudaPlanPagoDocumentadoFolio1;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( ! (DateTime.MinValue==AV96PCTable_DeudaPolizaVigenciaDesde1) || ! (DateTime.MinValue==AV93PCTable_DeudaPolizaVigenciaDesde_To1) ) )
            {
               // Date selectors match when either bound is set. They copy both bounds as DToC
               // text, the "from" date into Value and the "to" date into Valueto.
               AV67GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV96PCTable_DeudaPolizaVigenciaDesde1, 2, "/");
               AV67GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator1;
               AV67GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV93PCTable_DeudaPolizaVigenciaDesde_To1, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( ! (DateTime.MinValue==AV102PCTable_DeudaPolizaVigenciaHasta1) || ! (DateTime.MinValue==AV99PCTable_DeudaPolizaVigenciaHasta_To1) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV102PCTable_DeudaPolizaVigenciaHasta1, 2, "/");
               AV67GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator1;
               AV67GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV99PCTable_DeudaPolizaVigenciaHasta_To1, 2, "/");
            }
            // The row is kept if a value or upper bound was filled. It is also kept, with only its
            // selector set, while AV44DynamicFiltersRemoving is true. Otherwise a row whose column
            // has no value is dropped.
            if ( ( AV44DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67GridStateDynamicFilter.gxTpr_Valueto))) ) )
            {
               AV66GridState.gxTpr_Dynamicfilters.Add(AV67GridStateDynamicFilter, 0);
            }
         }
         // Row 2 follows the same rules as row 1 but uses its own selector, operator and value
         // fields, and runs only when it is enabled.
         if ( AV38DynamicFiltersEnabled2 )
         {
            AV67GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV67GridStateDynamicFilter.gxTpr_Selected = AV46DynamicFiltersSelector2;
            // Each row checks its selector against the same six column keys as row 1, with the
            // same rules for text and date values.
            if ( ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV91PCTable_DeudaPolizaNumero2)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV91PCTable_DeudaPolizaNumero2;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV42DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV88PCTable_DeudaContratanteRut2)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV88PCTable_DeudaContratanteRut2;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV42DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV197PCTable_DeudaContratanteNombreCompleto2)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV197PCTable_DeudaContratanteNombreCompleto2;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV42DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV186PCTable_DeudaPlanPagoDocumentadoFolio2)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV186PCTable_DeudaPlanPagoDocumentadoFolio2;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV42DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( ! (DateTime.MinValue==AV97PCTable_DeudaPolizaVigenciaDesde2) || ! (DateTime.MinValue==AV94PCTable_DeudaPolizaVigenciaDesde_To2) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV97PCTable_DeudaPolizaVigenciaDesde2, 2, "/");
               AV67GridStateDynamicFilter.gxTpr_Operator = AV42DynamicFiltersOperator2;
               AV67GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV94PCTable_DeudaPolizaVigenciaDesde_To2, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( ! (DateTime.MinValue==AV103PCTable_DeudaPolizaVigenciaHasta2) || ! (DateTime.MinValue==AV100PCTable_DeudaPolizaVigenciaHasta_To2) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV103PCTable_DeudaPolizaVigenciaHasta2, 2, "/");
               AV67GridStateDynamicFilter.gxTpr_Operator = AV42DynamicFiltersOperator2;
               AV67GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV100PCTable_DeudaPolizaVigenciaHasta_To2, 2, "/");
            }
            // Same keep rule as row 1: keep the row if a value or upper bound was filled, or while
            // filters are being removed.
            if ( ( AV44DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67GridStateDynamicFilter.gxTpr_Valueto))) ) )
            {
               AV66GridState.gxTpr_Dynamicfilters.Add(AV67GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is handled the same way, using the fields with suffix 3, and only when it is
         // enabled.
         if ( AV39DynamicFiltersEnabled3 )
         {
            AV67GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV67GridStateDynamicFilter.gxTpr_Selected = AV47DynamicFiltersSelector3;
            if ( ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV92PCTable_DeudaPolizaNumero3)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV92PCTable_DeudaPolizaNumero3;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV89PCTable_DeudaContratanteRut3)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV89PCTable_DeudaContratanteRut3;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV198PCTable_DeudaContratanteNombreCompleto3)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV198PCTable_DeudaContratanteNombreCompleto3;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV187PCTable_DeudaPlanPagoDocumentadoFolio3)) ) ) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = AV187PCTable_DeudaPlanPagoDocumentadoFolio3;
               AV67GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( ! (DateTime.MinValue==AV98PCTable_DeudaPolizaVigenciaDesde3) || ! (DateTime.MinValue==AV95PCTable_DeudaPolizaVigenciaDesde_To3) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV98PCTable_DeudaPolizaVigenciaDesde3, 2, "/");
               AV67GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
               AV67GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV95PCTable_DeudaPolizaVigenciaDesde_To3, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( ! (DateTime.MinValue==AV104PCTable_DeudaPolizaVigenciaHasta3) || ! (DateTime.MinValue==AV101PCTable_DeudaPolizaVigenciaHasta_To3) ) )
            {
               AV67GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV104PCTable_DeudaPolizaVigenciaHasta3, 2, "/");
               AV67GridStateDynamicFilter.gxTpr_Operator = AV43DynamicFiltersOperator3;
               AV67GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV101PCTable_DeudaPolizaVigenciaHasta_To3, 2, "/");
            }
            // Same keep rule as the rows above, applied to the third entry.
            if ( ( AV44DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67GridStateDynamicFilter.gxTpr_Valueto))) ) )
            {
               AV66GridState.gxTpr_Dynamicfilters.Add(AV67GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Fills a transaction context with the caller's name, the caller's URL and a fixed
      /// transaction name, with Callerondelete turned on. It is then stored as XML in the session
      /// under "TrnContext".
      /// </summary>
      protected void S152( )
      {
         AV156TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         AV156TrnContext.gxTpr_Callerobject = AV263Pgmname;
         AV156TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, "?" and the raw query string; for example,
         // "/app/cuotas" and "a=1" give "/app/cuotas?a=1". An empty query string still leaves the
         // trailing "?".
         AV156TrnContext.gxTpr_Callerurl = AV69HTTPRequest.ScriptName+"?"+AV69HTTPRequest.QueryString;
         AV156TrnContext.gxTpr_Transactionname = "PCTable_Deuda";
         // Uses the same session object that S182 reads the grid state from; the key here is the
         // fixed name "TrnContext".
         AV118Session.Set("TrnContext", AV156TrnContext.ToXml(false, true, "WWPTransactionContext", "PortalCorredores"));
      }

      /// <summary>
      /// Resets the displayed total to zero and publishes it in two forms: as a client attribute,
      /// and as a hidden field holding a signed token of the formatted value.
      /// </summary>
      protected void S202( )
      {
         /* 'PREPARETOTALS' Routine */
         AV183TotPCTable_DeudaValorPesosHoy = 0;
         // The attribute value is the left-trimmed text with 2 decimals, so zero is sent as
         // "0.00".
         AssignAttri("", false, "AV183TotPCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( AV183TotPCTable_DeudaValorPesosHoy, 38, 2));
         // The token is built from the value formatted with the picture "ZZZ,ZZZ,ZZZ,ZZ9.99",
         // which always keeps at least one integer digit and two decimals. The value sent back by
         // the client can later be compared against it.
         GxWebStd.gx_hidden_field( context, "gxhash_vTOTPCTABLE_DEUDAVALORPESOSHOY", GetSecureSignedToken( "", context.localUtil.Format( AV183TotPCTable_DeudaValorPesosHoy, "ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
      }

   }

}
