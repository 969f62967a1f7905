/*
 * Handles the grid's user events on a page that lists payment-plan debt rows: pagination-bar
 * clicks, page-size changes, sort and filter choices from the column dropdown, loading each row,
 * and column-selector changes. The paging and filtering handlers write class-level fields, echo
 * them to the client with AssignAttri, and then call the subgrid paging helpers. E32482 runs once
 * per loaded row. It reads the current row's A-prefixed attributes, sets column CSS classes and
 * control visibility from the status text, and then emits the row with sendrow_2202. Row styling
 * is held in shared class fields, so each row's values are assigned before sendrow_2202 is called.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reacts to a pagination-bar click. The selected page arrives as text: the literal
      /// "Previous" or "Next" moves one page, and any other value is read as a page number, so "3"
      /// sets AV84PageToGo = 3 and the grid goes to page 3.
      /// </summary>
      protected void E12482( )
      {
         // StrCmp is an exact comparison, so a value such as "next" does not match here and falls
         // through to numeric parsing.
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops any
            // fraction, so "4.0" gives 4.
            AV84PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV84PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new page size picked in the pagination bar.
      /// </summary>
      protected void E13482( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The row count is also written to the hidden field GRID_Rows, formatted with up to 6
         // integer digits and no decimals, so the chosen page size is kept in the page's form.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to the first page, because the current page number was based on the old page
         // size and may point past the end under the new one.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the grid's column dropdown. Ddo_grid_Activeeventkey selects the action: an order
      /// key changes sorting, and the filter key stores the typed filter for the column named in
      /// Ddo_grid_Selectedcolumn. Any other key does nothing.
      /// </summary>
      protected void E14482( )
      {
         if ( ( StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // For ordering, the selected value carries the sort column number as text. It is
            // parsed, kept as a short, and echoed to the client with up to 4 digits.
            AV80OrderedBy = (short)(NumberUtil.Val( Ddo_grid_Selectedvalue_get, "."));
            AssignAttri("", false, "AV80OrderedBy", StringUtil.LTrimStr( (decimal)(AV80OrderedBy), 4, 0));
            // The direction comes only from the key: "<#OrderDSC#>" gives true and "<#OrderASC#>"
            // gives false.
            AV82OrderedDsc = StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderDSC#>") == 0;
            AssignAttri("", false, "AV82OrderedDsc", AV82OrderedDsc);
            // S172 runs before the page reset. If it sets returnInSub, the handler stops here and
            // the grid is not moved to page one.
            S172 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Each text column keeps two values: the free text typed (Filteredtext_get) and the
            // value picked from the suggestion list (Selectedvalue_get). They are stored in a TF
            // variable and its _Sel twin.
            if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaPlanPagoDocumentadoFolio") == 0 )
            {
               AV134TFPCTable_DeudaPlanPagoDocumentadoFolio = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV134TFPCTable_DeudaPlanPagoDocumentadoFolio", AV134TFPCTable_DeudaPlanPagoDocumentadoFolio);
               AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel", AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel);
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaPolizaNumero") == 0 )
            {
               AV140TFPCTable_DeudaPolizaNumero = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV140TFPCTable_DeudaPolizaNumero", AV140TFPCTable_DeudaPolizaNumero);
               AV141TFPCTable_DeudaPolizaNumero_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV141TFPCTable_DeudaPolizaNumero_Sel", AV141TFPCTable_DeudaPolizaNumero_Sel);
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaPlanPagoUltimaCuota") == 0 )
            {
               AV138TFPCTable_DeudaPlanPagoUltimaCuota = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV138TFPCTable_DeudaPlanPagoUltimaCuota", AV138TFPCTable_DeudaPlanPagoUltimaCuota);
               AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel", AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel);
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaContratanteNombreCompleto") == 0 )
            {
               AV120TFPCTable_DeudaContratanteNombreCompleto = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV120TFPCTable_DeudaContratanteNombreCompleto", AV120TFPCTable_DeudaContratanteNombreCompleto);
               AV121TFPCTable_DeudaContratanteNombreCompleto_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV121TFPCTable_DeudaContratanteNombreCompleto_Sel", AV121TFPCTable_DeudaContratanteNombreCompleto_Sel);
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaContratanteRut") == 0 )
            {
               AV122TFPCTable_DeudaContratanteRut = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV122TFPCTable_DeudaContratanteRut", AV122TFPCTable_DeudaContratanteRut);
               AV123TFPCTable_DeudaContratanteRut_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV123TFPCTable_DeudaContratanteRut_Sel", AV123TFPCTable_DeudaContratanteRut_Sel);
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaPlanPagoDetalleVencimiento") == 0 )
            {
               // Date columns are filtered by range instead. Filteredtext_get is the lower bound
               // and Filteredtextto_get the upper bound; both are parsed with CToD using date
               // format 2 and echoed back formatted as 99/99/99.
               AV132TFPCTable_DeudaPlanPagoDetalleVencimiento = context.localUtil.CToD( Ddo_grid_Filteredtext_get, 2);
               AssignAttri("", false, "AV132TFPCTable_DeudaPlanPagoDetalleVencimiento", context.localUtil.Format(AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"));
               AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To = context.localUtil.CToD( Ddo_grid_Filteredtextto_get, 2);
               AssignAttri("", false, "AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To", context.localUtil.Format(AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, "99/99/99"));
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaVigenciaPoliza") == 0 )
            {
               AV150TFPCTable_DeudaVigenciaPoliza = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV150TFPCTable_DeudaVigenciaPoliza", AV150TFPCTable_DeudaVigenciaPoliza);
               AV151TFPCTable_DeudaVigenciaPoliza_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV151TFPCTable_DeudaVigenciaPoliza_Sel", AV151TFPCTable_DeudaVigenciaPoliza_Sel);
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaMonedaPlanPagoCodigo") == 0 )
            {
               AV128TFPCTable_DeudaMonedaPlanPagoCodigo = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV128TFPCTable_DeudaMonedaPlanPagoCodigo", AV128TFPCTable_DeudaMonedaPlanPagoCodigo);
               AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel", AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel);
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaPlanPagoDetalleValor") == 0 )
            {
               // Numeric columns are also ranges, parsed with "." as the decimal separator. This
               // amount is echoed with 19 positions and 2 decimals, and the pesos amount below
               // uses 15 positions and 2 decimals.
               AV130TFPCTable_DeudaPlanPagoDetalleValor = NumberUtil.Val( Ddo_grid_Filteredtext_get, ".");
               AssignAttri("", false, "AV130TFPCTable_DeudaPlanPagoDetalleValor", StringUtil.LTrimStr( AV130TFPCTable_DeudaPlanPagoDetalleValor, 19, 2));
               AV131TFPCTable_DeudaPlanPagoDetalleValor_To = NumberUtil.Val( Ddo_grid_Filteredtextto_get, ".");
               AssignAttri("", false, "AV131TFPCTable_DeudaPlanPagoDetalleValor_To", StringUtil.LTrimStr( AV131TFPCTable_DeudaPlanPagoDetalleValor_To, 19, 2));
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaValorPesosHoy") == 0 )
            {
               AV148TFPCTable_DeudaValorPesosHoy = NumberUtil.Val( Ddo_grid_Filteredtext_get, ".");
               AssignAttri("", false, "AV148TFPCTable_DeudaValorPesosHoy", StringUtil.LTrimStr( AV148TFPCTable_DeudaValorPesosHoy, 15, 2));
               AV149TFPCTable_DeudaValorPesosHoy_To = NumberUtil.Val( Ddo_grid_Filteredtextto_get, ".");
               AssignAttri("", false, "AV149TFPCTable_DeudaValorPesosHoy_To", StringUtil.LTrimStr( AV149TFPCTable_DeudaValorPesosHoy_To, 15, 2));
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaFechaPago") == 0 )
            {
               AV126TFPCTable_DeudaFechaPago = context.localUtil.CToD( Ddo_grid_Filteredtext_get, 2);
               AssignAttri("", false, "AV126TFPCTable_DeudaFechaPago", context.localUtil.Format(AV126TFPCTable_DeudaFechaPago, "99/99/99"));
               AV127TFPCTable_DeudaFechaPago_To = context.localUtil.CToD( Ddo_grid_Filteredtextto_get, 2);
               AssignAttri("", false, "AV127TFPCTable_DeudaFechaPago_To", context.localUtil.Format(AV127TFPCTable_DeudaFechaPago_To, "99/99/99"));
            }
            else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PCTable_DeudaFacturaFolioTributario") == 0 )
            {
               AV124TFPCTable_DeudaFacturaFolioTributario = Ddo_grid_Filteredtext_get;
               AssignAttri("", false, "AV124TFPCTable_DeudaFacturaFolioTributario", AV124TFPCTable_DeudaFacturaFolioTributario);
               AV125TFPCTable_DeudaFacturaFolioTributario_Sel = Ddo_grid_Selectedvalue_get;
               AssignAttri("", false, "AV125TFPCTable_DeudaFacturaFolioTributario_Sel", AV125TFPCTable_DeudaFacturaFolioTributario_Sel);
            }
            // Runs after any filter event, including when the selected column matches none of the
            // branches above, so a filtered list starts at page one.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Runs once per loaded grid row and works on the current row's attributes. It sets the
      /// action images and tooltips, derives column classes and control visibility from
      /// A568PCTable_DeudaEstado, then emits the row and advances the record counter.
      /// </summary>
      private void E32482( )
      {
         // Both action columns use the same themed image. Each _GXI companion holds that image as
         // a URL.
         AV19btnCuponPago = context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( ));
         AssignAttri("", false, edtavBtncuponpago_Internalname, AV19btnCuponPago);
         AV261Btncuponpago_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( )), null);
         edtavBtncuponpago_Tooltiptext = "Cupón de pago";
         // This is the class of the coupon control itself, separate from the per-status column
         // class set below.
         edtavBtncuponpago_Class = "Invisible";
         AV50EstadoCuenta = context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( ));
         AssignAttri("", false, edtavEstadocuenta_Internalname, AV50EstadoCuenta);
         AV262Estadocuenta_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( )), null);
         edtavEstadocuenta_Tooltiptext = "Estado de cuenta";
         // Shows the treasury payment receipt folio only when the status is "Pagadas"; every other
         // status gets empty text. The visibility block below assigns the same values again in
         // each branch.
         AV119TesoreriaPagoFolioComprobante = StringUtil.StrCmp(A568PCTable_DeudaEstado, "Pagadas") == 0 ? A549PCTable_DeudaTesoreriaPagoFolioComprobante : "";
         AssignAttri("", false, edtavTesoreriapagofoliocomprobante_Internalname, AV119TesoreriaPagoFolioComprobante);
         // Chooses a color family for the whole row from the status text: "Pagadas" uses Info,
         // "Vencidas" Danger, "Por vencer" Success, "En Curso" Warning, and any other value gets
         // plain classes. The comparisons are exact, so a status with different casing or spacing
         // falls to the plain branch.
         if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Pagadas") == 0 )
         {
            // The first column gets an extra FirstColumn class. In every branch, each data column
            // except ValorPesosHoy carries hidden-xs, so on extra-small screens only the pesos
            // amount and the two action columns stay in view.
            edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnInfo hidden-xs WWColumnInfoFirstColumn";
            edtPCTable_DeudaPolizaNumero_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaContratanteNombreCompleto_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaContratanteRut_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaVigenciaPoliza_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaValorPesosHoy_Columnclass = "WWColumn WWColumnInfo";
            edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtPCTable_DeudaFechaPago_Columnclass = "WWColumn WWColumnInfo hidden-xs";
            edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnInfo";
            edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnInfo";
            edtPCTable_DeudaFacturaFolioTributario_Columnclass = "WWColumn WWColumnInfo hidden-xs";
         }
         else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Vencidas") == 0 )
         {
            edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnDanger hidden-xs WWColumnDangerFirstColumn";
            edtPCTable_DeudaPolizaNumero_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaContratanteNombreCompleto_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaContratanteRut_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaVigenciaPoliza_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaValorPesosHoy_Columnclass = "WWColumn WWColumnDanger";
            edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtPCTable_DeudaFechaPago_Columnclass = "WWColumn WWColumnDanger hidden-xs";
            edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnDanger";
            edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnDanger";
            edtPCTable_DeudaFacturaFolioTributario_Columnclass = "WWColumn WWColumnDanger hidden-xs";
         }
         else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Por vencer") == 0 )
         {
            edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnSuccess hidden-xs WWColumnSuccessFirstColumn";
            edtPCTable_DeudaPolizaNumero_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaContratanteNombreCompleto_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaContratanteRut_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaVigenciaPoliza_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaValorPesosHoy_Columnclass = "WWColumn WWColumnSuccess";
            edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtPCTable_DeudaFechaPago_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
            edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnSuccess";
            edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnSuccess";
            edtPCTable_DeudaFacturaFolioTributario_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
         }
         else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "En Curso") == 0 )
         {
            edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnWarning hidden-xs WWColumnWarningFirstColumn";
            edtPCTable_DeudaPolizaNumero_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaContratanteNombreCompleto_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaContratanteRut_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaVigenciaPoliza_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaValorPesosHoy_Columnclass = "WWColumn WWColumnWarning";
            edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtPCTable_DeudaFechaPago_Columnclass = "WWColumn WWColumnWarning hidden-xs";
            edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnWarning";
            edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnWarning";
            edtPCTable_DeudaFacturaFolioTributario_Columnclass = "WWColumn WWColumnWarning hidden-xs";
         }
         else
         {
            // An unknown status gets the same column layout as the branches above, without a color
            // class.
            edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaPolizaNumero_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaContratanteNombreCompleto_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaContratanteRut_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaVigenciaPoliza_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaPlanPagoDetalleValor_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaValorPesosHoy_Columnclass = "WWColumn";
            edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn hidden-xs";
            edtPCTable_DeudaFechaPago_Columnclass = "WWColumn hidden-xs";
            edtavBtncuponpago_Columnclass = "WWActionColumn";
            edtavEstadocuenta_Columnclass = "WWActionColumn";
            edtPCTable_DeudaFacturaFolioTributario_Columnclass = "WWColumn hidden-xs";
         }
         // Visibility rules, kept apart from the coloring above, on the same status names.
         if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Pagadas") == 0 )
         {
            // A paid row hides both the coupon action and the account-statement action, and shows
            // the payment date column.
            edtavBtncuponpago_Visible = 0;
            AV119TesoreriaPagoFolioComprobante = A549PCTable_DeudaTesoreriaPagoFolioComprobante;
            AssignAttri("", false, edtavTesoreriapagofoliocomprobante_Internalname, AV119TesoreriaPagoFolioComprobante);
            edtavEstadocuenta_Visible = 0;
            edtPCTable_DeudaFechaPago_Visible = 1;
            // The tax invoice folio column is shown only when the row has a non-blank folio. RTrim
            // makes a value of only spaces count as empty.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A550PCTable_DeudaFacturaFolioTributario)) )
            {
               edtPCTable_DeudaFacturaFolioTributario_Visible = 0;
            }
            else
            {
               edtPCTable_DeudaFacturaFolioTributario_Visible = 1;
            }
         }
         else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Vencidas") == 0 )
         {
            // For the three open statuses, the coupon button appears only while the
            // payment-receipt status is exactly "Pendiente". The statement action is shown, and
            // the payment date and invoice folio columns are hidden.
            if ( StringUtil.StrCmp(A567PCTable_DeudaEstadoComprobantePago, "Pendiente") == 0 )
            {
               edtavBtncuponpago_Visible = 1;
            }
            else
            {
               edtavBtncuponpago_Visible = 0;
            }
            AV119TesoreriaPagoFolioComprobante = "";
            AssignAttri("", false, edtavTesoreriapagofoliocomprobante_Internalname, AV119TesoreriaPagoFolioComprobante);
            edtavEstadocuenta_Visible = 1;
            edtPCTable_DeudaFechaPago_Visible = 0;
            edtPCTable_DeudaFacturaFolioTributario_Visible = 0;
         }
         else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Por vencer") == 0 )
         {
            if ( StringUtil.StrCmp(A567PCTable_DeudaEstadoComprobantePago, "Pendiente") == 0 )
            {
               edtavBtncuponpago_Visible = 1;
            }
            else
            {
               edtavBtncuponpago_Visible = 0;
            }
            AV119TesoreriaPagoFolioComprobante = "";
            AssignAttri("", false, edtavTesoreriapagofoliocomprobante_Internalname, AV119TesoreriaPagoFolioComprobante);
            edtavEstadocuenta_Visible = 1;
            edtPCTable_DeudaFechaPago_Visible = 0;
            edtPCTable_DeudaFacturaFolioTributario_Visible = 0;
         }
         else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "En Curso") == 0 )
         {
            if ( StringUtil.StrCmp(A567PCTable_DeudaEstadoComprobantePago, "Pendiente") == 0 )
            {
               edtavBtncuponpago_Visible = 1;
            }
            else
            {
               edtavBtncuponpago_Visible = 0;
            }
            AV119TesoreriaPagoFolioComprobante = "";
            AssignAttri("", false, edtavTesoreriapagofoliocomprobante_Internalname, AV119TesoreriaPagoFolioComprobante);
            edtavEstadocuenta_Visible = 1;
            edtPCTable_DeudaFechaPago_Visible = 0;
            edtPCTable_DeudaFacturaFolioTributario_Visible = 0;
         }
         else
         {
            // Any other status hides only the coupon button. The visibility fields for the
            // statement action, payment date and invoice folio keep whatever value they already
            // hold.
            edtavBtncuponpago_Visible = 0;
         }
         // wbStart is set to 220 unless it holds -1. 220 is the same number used for this grid in
         // DoAjaxLoad and in the bGXsfl_220_Refreshing flag.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 220;
         }
         // Emits the row using the classes and visibility values set above, which is why all of
         // them are assigned before this call. The running record count is advanced right after.
         sendrow_2202( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full AJAX mode, and only when the grid is not being refreshed, the row is pushed to
         // the client directly.
         if ( isFullAjaxMode( ) && ! bGXsfl_220_Refreshing )
         {
            context.DoAjaxLoad(220, GridRow);
         }
      }

      /// <summary>
      /// Handles a change in the column selector. The client value is parsed as JSON into
      /// AV27ColumnsSelector, saved as XML under the key "cuotas_dvColumnsSelector", and the page
      /// is then refreshed.
      /// </summary>
      protected void E15482( )
      {
         AV29ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV27ColumnsSelector.FromJSonString(AV29ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "cuotas_dvColumnsSelector",  AV27ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "PortalCorredores")) ;
         // After the refresh request, the selector, AV21cEstado, the three dynamic-filter operator
         // combos, the saved-filters data and the grid state are sent back to the client, so its
         // controls keep their current values.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         // Each operator combo's current value is its numeric operator written as trimmed text of
         // up to 4 digits. The combo's value list is then re-sent as JavaScript.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
      }
   }
}
