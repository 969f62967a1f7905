/*
 * Restores the column filters of a grid from a saved grid state and pushes them to the page and to
 * the grid's column dropdown control. S322 walks every entry in AV66GridState.gxTpr_Filtervalues
 * and copies each recognised entry into its matching filter variable, reporting each change
 * through AssignAttri. It then turns those variables into three pipe-delimited strings with twelve
 * slots each: selected list values, filter text, and the upper bound of range filters. Each string
 * goes to ucDdo_grid through SendProperty. The slot positions must stay in the same column order
 * in all three strings, or values would land under the wrong column.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// AV66GridState must already hold the state to apply, since its Filtervalues collection is
      /// read without a null check. A filter variable whose name does not appear in the collection
      /// is not cleared here, so it keeps whatever value it had before the call.
      /// </summary>
      protected void S322( )
      {
         // The collection is walked with a 1-based index from 1 up to Count, so an empty
         // collection skips the loop and only the rebuild of the three strings runs.
         AV265GXV1 = 1;
         while ( AV265GXV1 <= AV66GridState.gxTpr_Filtervalues.Count )
         {
            AV68GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV66GridState.gxTpr_Filtervalues.Item(AV265GXV1));
            // Each entry is tested against literal filter names in order, and only the first match
            // is applied. An entry with an unknown name falls through every branch and is ignored.
            // If the same name appears twice, the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               // Text columns come in pairs: the plain name holds free filter text, and the _SEL
               // name holds the value chosen from the dropdown list. Both are copied as raw
               // strings.
               AV134TFPCTable_DeudaPlanPagoDocumentadoFolio = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV134TFPCTable_DeudaPlanPagoDocumentadoFolio", AV134TFPCTable_DeudaPlanPagoDocumentadoFolio);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO_SEL") == 0 )
            {
               // The _SEL value is what later feeds the SelectedValue_set string, while the plain
               // value feeds FilteredText_set.
               AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel", AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPOLIZANUMERO") == 0 )
            {
               AV140TFPCTable_DeudaPolizaNumero = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV140TFPCTable_DeudaPolizaNumero", AV140TFPCTable_DeudaPolizaNumero);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPOLIZANUMERO_SEL") == 0 )
            {
               AV141TFPCTable_DeudaPolizaNumero_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV141TFPCTable_DeudaPolizaNumero_Sel", AV141TFPCTable_DeudaPolizaNumero_Sel);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGOULTIMACUOTA") == 0 )
            {
               AV138TFPCTable_DeudaPlanPagoUltimaCuota = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV138TFPCTable_DeudaPlanPagoUltimaCuota", AV138TFPCTable_DeudaPlanPagoUltimaCuota);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGOULTIMACUOTA_SEL") == 0 )
            {
               AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel", AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV120TFPCTable_DeudaContratanteNombreCompleto = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV120TFPCTable_DeudaContratanteNombreCompleto", AV120TFPCTable_DeudaContratanteNombreCompleto);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV121TFPCTable_DeudaContratanteNombreCompleto_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV121TFPCTable_DeudaContratanteNombreCompleto_Sel", AV121TFPCTable_DeudaContratanteNombreCompleto_Sel);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTERUT") == 0 )
            {
               AV122TFPCTable_DeudaContratanteRut = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV122TFPCTable_DeudaContratanteRut", AV122TFPCTable_DeudaContratanteRut);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTERUT_SEL") == 0 )
            {
               AV123TFPCTable_DeudaContratanteRut_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV123TFPCTable_DeudaContratanteRut_Sel", AV123TFPCTable_DeudaContratanteRut_Sel);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               // Range columns use one entry for both bounds: Value becomes the lower date and
               // Valueto the upper date, each parsed with CToD using date format code 2. Each is
               // then sent back to the page formatted with the 99/99/99 picture.
               AV132TFPCTable_DeudaPlanPagoDetalleVencimiento = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV132TFPCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
               AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To", context.localUtil.Format(AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, "99/99/99"));
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVIGENCIAPOLIZA") == 0 )
            {
               AV150TFPCTable_DeudaVigenciaPoliza = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV150TFPCTable_DeudaVigenciaPoliza", AV150TFPCTable_DeudaVigenciaPoliza);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVIGENCIAPOLIZA_SEL") == 0 )
            {
               AV151TFPCTable_DeudaVigenciaPoliza_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV151TFPCTable_DeudaVigenciaPoliza_Sel", AV151TFPCTable_DeudaVigenciaPoliza_Sel);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO") == 0 )
            {
               AV128TFPCTable_DeudaMonedaPlanPagoCodigo = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV128TFPCTable_DeudaMonedaPlanPagoCodigo", AV128TFPCTable_DeudaMonedaPlanPagoCodigo);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO_SEL") == 0 )
            {
               AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel", AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODETALLEVALOR") == 0 )
            {
               // Numeric ranges are parsed with NumberUtil.Val using "." as the decimal separator.
               // The value is echoed with LTrimStr at length 19 and 2 decimals, so an entry of
               // "1500.5" is stored as 1500.5 and echoed as "1500.50".
               AV130TFPCTable_DeudaPlanPagoDetalleValor = NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri("", false, "AV130TFPCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( AV130TFPCTable_DeudaPlanPagoDetalleValor, 19, 2));
               AV131TFPCTable_DeudaPlanPagoDetalleValor_To = NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri("", false, "AV131TFPCTable_DeudaPlanPagoDetalleValor_To", StringUtil.LTrimStr( AV131TFPCTable_DeudaPlanPagoDetalleValor_To, 19, 2));
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVALORPESOSHOY") == 0 )
            {
               // This column is handled the same way as the value range above, but it is formatted
               // with length 15 instead of 19.
               AV148TFPCTable_DeudaValorPesosHoy = NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri("", false, "AV148TFPCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( AV148TFPCTable_DeudaValorPesosHoy, 15, 2));
               AV149TFPCTable_DeudaValorPesosHoy_To = NumberUtil.Val( AV68GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri("", false, "AV149TFPCTable_DeudaValorPesosHoy_To", StringUtil.LTrimStr( AV149TFPCTable_DeudaValorPesosHoy_To, 15, 2));
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFECHAPAGO") == 0 )
            {
               // The payment date range is parsed and echoed the same way as the expiry date
               // range: Value gives the lower date and Valueto the upper date.
               AV126TFPCTable_DeudaFechaPago = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV126TFPCTable_DeudaFechaPago", context.localUtil.Format(AV126TFPCTable_DeudaFechaPago, "99/99/99"));
               AV127TFPCTable_DeudaFechaPago_To = context.localUtil.CToD( AV68GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV127TFPCTable_DeudaFechaPago_To", context.localUtil.Format(AV127TFPCTable_DeudaFechaPago_To, "99/99/99"));
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO") == 0 )
            {
               AV124TFPCTable_DeudaFacturaFolioTributario = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV124TFPCTable_DeudaFacturaFolioTributario", AV124TFPCTable_DeudaFacturaFolioTributario);
            }
            else if ( StringUtil.StrCmp(AV68GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO_SEL") == 0 )
            {
               AV125TFPCTable_DeudaFacturaFolioTributario_Sel = AV68GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV125TFPCTable_DeudaFacturaFolioTributario_Sel", AV125TFPCTable_DeudaFacturaFolioTributario_Sel);
            }
            // The index is advanced at the very end of the loop body, after whichever branch ran,
            // so every entry is visited exactly once.
            AV265GXV1 = (int)(AV265GXV1+1);
         }
         // First pass: each list-selection variable goes through wwp_getfilterval. The call
         // receives whether the value is blank after trimming trailing spaces, together with the
         // value itself, and returns the text for that column's slot in a temporary.
         GXt_char2 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel)),  AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, out  GXt_char2) ;
         GXt_char4 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV141TFPCTable_DeudaPolizaNumero_Sel)),  AV141TFPCTable_DeudaPolizaNumero_Sel, out  GXt_char4) ;
         GXt_char5 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel)),  AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, out  GXt_char5) ;
         GXt_char6 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV121TFPCTable_DeudaContratanteNombreCompleto_Sel)),  AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, out  GXt_char6) ;
         GXt_char7 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV123TFPCTable_DeudaContratanteRut_Sel)),  AV123TFPCTable_DeudaContratanteRut_Sel, out  GXt_char7) ;
         GXt_char8 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV151TFPCTable_DeudaVigenciaPoliza_Sel)),  AV151TFPCTable_DeudaVigenciaPoliza_Sel, out  GXt_char8) ;
         GXt_char9 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel)),  AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, out  GXt_char9) ;
         GXt_char10 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV125TFPCTable_DeudaFacturaFolioTributario_Sel)),  AV125TFPCTable_DeudaFacturaFolioTributario_Sel, out  GXt_char10) ;
         // The twelve slots are, in order: documented folio, policy number, last instalment,
         // contractor name, contractor RUT, expiry date, policy validity, currency code, detail
         // value, value in pesos, payment date, and invoice folio. The expiry date, detail value,
         // value in pesos and payment date columns have no list selection, so their slots are left
         // empty.
         Ddo_grid_Selectedvalue_set = GXt_char2+"|"+GXt_char4+"|"+GXt_char5+"|"+GXt_char6+"|"+GXt_char7+"||"+GXt_char8+"|"+GXt_char9+"||||"+GXt_char10;
         ucDdo_grid.SendProperty(context, "", false, Ddo_grid_Internalname, "SelectedValue_set", Ddo_grid_Selectedvalue_set);
         // The temporaries are reused in reverse order for the free-text pass. This is only
         // correct because SelectedValue_set has already been built from their earlier contents;
         // moving this block above that line would mix the two sets of values.
         GXt_char10 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV134TFPCTable_DeudaPlanPagoDocumentadoFolio)),  AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, out  GXt_char10) ;
         GXt_char9 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV140TFPCTable_DeudaPolizaNumero)),  AV140TFPCTable_DeudaPolizaNumero, out  GXt_char9) ;
         GXt_char8 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV138TFPCTable_DeudaPlanPagoUltimaCuota)),  AV138TFPCTable_DeudaPlanPagoUltimaCuota, out  GXt_char8) ;
         GXt_char7 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV120TFPCTable_DeudaContratanteNombreCompleto)),  AV120TFPCTable_DeudaContratanteNombreCompleto, out  GXt_char7) ;
         GXt_char6 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV122TFPCTable_DeudaContratanteRut)),  AV122TFPCTable_DeudaContratanteRut, out  GXt_char6) ;
         GXt_char5 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV150TFPCTable_DeudaVigenciaPoliza)),  AV150TFPCTable_DeudaVigenciaPoliza, out  GXt_char5) ;
         GXt_char4 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV128TFPCTable_DeudaMonedaPlanPagoCodigo)),  AV128TFPCTable_DeudaMonedaPlanPagoCodigo, out  GXt_char4) ;
         GXt_char2 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV124TFPCTable_DeudaFacturaFolioTributario)),  AV124TFPCTable_DeudaFacturaFolioTributario, out  GXt_char2) ;
         // This string uses the same twelve slots, with the range columns filled from their lower
         // bounds. A date equal to DateTime.MinValue or a number equal to 0 is treated as no
         // filter and gives an empty slot, so a real filter of exactly 0 is also shown empty.
         // Dates are written with DToC using format code 2 and "/" as separator, and numbers with
         // Str at the column's length and 2 decimals.
         Ddo_grid_Filteredtext_set = GXt_char10+"|"+GXt_char9+"|"+GXt_char8+"|"+GXt_char7+"|"+GXt_char6+"|"+((DateTime.MinValue==AV132TFPCTable_DeudaPlanPagoDetalleVencimiento) ? "" : context.localUtil.DToC( AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, 2, "/"))+"|"+GXt_char5+"|"+GXt_char4+"|"+((Convert.ToDecimal(0)==AV130TFPCTable_DeudaPlanPagoDetalleValor) ? "" : StringUtil.Str( AV130TFPCTable_DeudaPlanPagoDetalleValor, 19, 2))+"|"+((Convert.ToDecimal(0)==AV148TFPCTable_DeudaValorPesosHoy) ? "" : StringUtil.Str( AV148TFPCTable_DeudaValorPesosHoy, 15, 2))+"|"+((DateTime.MinValue==AV126TFPCTable_DeudaFechaPago) ? "" : context.localUtil.DToC( AV126TFPCTable_DeudaFechaPago, 2, "/"))+"|"+GXt_char2;
         ucDdo_grid.SendProperty(context, "", false, Ddo_grid_Internalname, "FilteredText_set", Ddo_grid_Filteredtext_set);
         // Only the four range columns have upper bounds, so slots 0 to 4, 6, 7 and 11 stay empty.
         // For example, a payment date upper bound alone yields ten pipes before the date and one
         // after it, with every other slot empty.
         Ddo_grid_Filteredtextto_set = "|||||"+((DateTime.MinValue==AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To) ? "" : context.localUtil.DToC( AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, 2, "/"))+"|||"+((Convert.ToDecimal(0)==AV131TFPCTable_DeudaPlanPagoDetalleValor_To) ? "" : StringUtil.Str( AV131TFPCTable_DeudaPlanPagoDetalleValor_To, 19, 2))+"|"+((Convert.ToDecimal(0)==AV149TFPCTable_DeudaValorPesosHoy_To) ? "" : StringUtil.Str( AV149TFPCTable_DeudaValorPesosHoy_To, 15, 2))+"|"+((DateTime.MinValue==AV127TFPCTable_DeudaFechaPago_To) ? "" : context.localUtil.DToC( AV127TFPCTable_DeudaFechaPago_To, 2, "/"))+"|";
         // All three strings are sent after the loop has finished, so the dropdown control
         // receives one consistent snapshot of the restored state rather than partial updates.
         ucDdo_grid.SendProperty(context, "", false, Ddo_grid_Internalname, "FilteredTextTo_set", Ddo_grid_Filteredtextto_set);
      }

   }

}
