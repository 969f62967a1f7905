/*
 * Serves a page that lists the current session's installment rows, with dynamic filters, a columns
 * selector, paging, a total row, an export and a percentages component. Each request runs through
 * webExecute: PA480 sets up the controls once, WS480 reads the posted filter-row flags, runs the
 * posted event through EVT480 and reloads the grid, and WE480 writes the hidden state and closes
 * the form. WB480 writes the page markup. Grid rows come from sendrow_2202, which writes one cell
 * for each column that gxColumnIsVisible keeps, so the 13-column order built in S192 must match
 * the column numbers used by the titles, the visibility flags and the row cells. Filter values,
 * paging position and the columns selector travel between requests in hidden fields written by
 * send_integrity_footer_hashes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the web host: the page builds its own context and data stores.
      /// </summary>
      public cuotas_dv( )
      {
         // The standalone instance makes its own context and loads the data stores into it before
         // it reads the two named stores, "SC3" and "Default", from that context.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsSC3 = (GeneXus.Data.IGxDataStore) (context.GetDataStore("SC3"));
         dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
         // IsMain is true only on this path, and only this path sets the page theme.
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when the page runs inside another object's request: it takes the caller's context,
      /// reads the same two stores from it without loading them, sets IsMain to false and leaves
      /// the theme untouched.
      /// </summary>
      public cuotas_dv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsSC3 = (GeneXus.Data.IGxDataStore) (context.GetDataStore("SC3"));
         dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
      }

      /// <summary>
      /// One request: start-up (Start event and posted state), the posted event, then the page.
      /// </summary>
      public override void webExecute( )
      {
         initialize( ) ;
         // The eight combo boxes are created new on every request, after initialize and before
         // initialize_properties, so none of their values carries over from an earlier request;
         // fix_multi_value_controls copies the variables' values into them.
         cmbavPeriododesde = new GXCombobox();
         cmbavPeriodohasta = new GXCombobox();
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         initialize_properties( ) ;
         // WS480 runs only when setup recorded no web error. WE480 writes the hidden state and
         // closes the form, and it is skipped once a handler has asked for a redirect, as the
         // export does when it has a file name.
         PA480( ) ;
         if ( ( GxWebError == 0 ) )
         {
            WS480( ) ;
            if ( ! context.WillRedirect( ) )
            {
               WE480( ) ;
            }
         }
         // cleanup runs on every path, after a web error or a redirect as well as after a normal
         // page.
         cleanup();
      }

      protected void PA480( )
      {
         // nDonePA makes control setup run once per instance, even when PA480 is reached more than
         // once.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS480( )
      {
         STRUP480( ) ;
         // Only a post carries the hidden filter-row fields, so on a GET the enabled flags and the
         // add and remove buttons keep the values that start-up left.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* The rows the browser shows stay enabled, as the refresh parameters carry them */
            AV38DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV39DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // A row's add button shows only while the next row is off, and its remove button only
            // while the next row is on. With row 2 enabled, row 1 gets add 0 and remove 1. With
            // row 2 off, it gets add 1 and remove 0. Rows 2 and 3 follow the same rule.
            imgAdddynamicfilters1_Visible = (AV38DynamicFiltersEnabled2 ? 0 : 1);
            imgRemovedynamicfilters1_Visible = (AV38DynamicFiltersEnabled2 ? 1 : 0);
            imgAdddynamicfilters2_Visible = (AV39DynamicFiltersEnabled3 ? 0 : 1);
            imgRemovedynamicfilters2_Visible = (AV39DynamicFiltersEnabled3 ? 1 : 0);
            /* Each row shows the value box, operators and range cells of its posted selector and operator */
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
            S132 ();
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
            S142 ();
         }
         // A handler that redirects, or that sets nUserReturn to 1, ends the work here. The event
         // is skipped, and so is the grid reload below, so no rows are read for a page that will
         // not be written.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            EVT480( ) ;
         }
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The record counter is reset before RF482, so the reload counts rows from zero and
            // does not go on from a count left by the event handler.
            GRID_nCurrentRecord = 0;
            RF482( ) ;
         }
      }

      /// <summary>
      /// Runs the handler of the event that the browser posted in _EventName.
      /// </summary>
      protected void EVT480( )
      {
         // The posted name must match a branch below exactly, quotes included for the button
         // events. For example, the export button posts "'DOEXPORT'", and a change in the second
         // row's selector posts "VDYNAMICFILTERSSELECTOR2.CLICK", the name that
         // wb_dynamic_filter_row builds. An empty or unknown name runs no handler, so the post
         // only reloads the grid. Row 3 is written with its add button hidden, so no
         // 'ADDDYNAMICFILTERS3' event is handled.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: Gridpaginationbar.Changepage */
            E12482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            /* Execute user event: Gridpaginationbar.Changerowsperpage */
            E13482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRID.ONOPTIONCLICKED") == 0 )
         {
            /* Execute user event: Ddo_grid.Onoptionclicked */
            E14482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            /* Execute user event: Ddo_gridcolumnsselector.Oncolumnschanged */
            E15482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            /* Execute user event: Ddo_managefilters.Onoptionclicked */
            E11482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            /* Execute user event: 'AddDynamicFilters1' */
            E16482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            /* Execute user event: 'RemoveDynamicFilters1' */
            E17482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
         {
            /* Execute user event: Dynamicfiltersselector1.Click */
            E27482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSOPERATOR1.CLICK") == 0 )
         {
            /* Execute user event: Dynamicfiltersoperator1.Click */
            E18482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            /* Execute user event: 'AddDynamicFilters2' */
            E19482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            /* Execute user event: 'RemoveDynamicFilters2' */
            E20482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
         {
            /* Execute user event: Dynamicfiltersselector2.Click */
            E28482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSOPERATOR2.CLICK") == 0 )
         {
            /* Execute user event: Dynamicfiltersoperator2.Click */
            E21482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            /* Execute user event: 'RemoveDynamicFilters3' */
            E22482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
         {
            /* Execute user event: Dynamicfiltersselector3.Click */
            E29482 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            /* Execute user event: 'DoExport' */
            E23482 ();
         }
         // The flag is cleared after the handler, so a subroutine that stopped its routine early
         // does not leave returnInSub set for later steps of the request.
         returnInSub = false;
      }

      protected void WE480( )
      {
         // The state fields come first and the flush follows. Both happen before the form's
         // closing tag, so the fields sit inside the form and come back with the next post.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_fields_flush( context);
         // Closes the form, body and html elements that WB480 opened.
         context.WriteHtmlText( "</form>\n</body>\n</html>\n") ;
      }

      /// <summary>
      /// Writes the page: the form, the filters, the grid with its rows and totals, the pagination
      /// bar and the percentages component.
      /// </summary>
      protected void WB480( )
      {
         // The form caption is encoded before it goes into the title. The inline styles give the
         // four column state classes their background colours, and the Invisible class hides any
         // element that carries it.
         context.WriteHtmlText( "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\"/>\n<title>"+GxWebStd.Enc( Form.Caption)+"</title>\n") ;
         context.WriteHtmlText( "<style>.WWColumnInfo{background:#d9edf7}.WWColumnDanger{background:#f2dede}.WWColumnSuccess{background:#dff0d8}.WWColumnWarning{background:#fcf8e3}.Invisible{display:none}table.WorkWith td,table.WorkWith th{border:1px solid #ccc;padding:2px 6px}.gx-uc details{display:inline-block;margin:2px}</style>\n") ;
         // The form posts back to the same page. Everything WB480 and WE480 write after this line
         // lies inside the form.
         context.WriteHtmlText( GxWebStd.Script+"</head>\n<body>\n<form method=\"post\" action=\"cuotas_dv.aspx\" id=\"MAINFORM\">\n") ;
         ucDvpanel_tabletodolist.SetProperty("Title", Dvpanel_tabletodolist_Title);
         ucDvpanel_tabletodolist.Render(context, "DVelop.Bootstrap.Panel", Dvpanel_tabletodolist_Internalname, "DVPANEL_TABLETODOLISTContainer");
         // Messages are numbered from 1 to ItemCount, and each one gets its own ErrorViewer block,
         // so a message that E23482 adds during the same request appears here.
         for ( int gxmsg = 1 ; gxmsg <= context.GX_msglist.ItemCount ; gxmsg++ )
         {
            context.WriteHtmlText( "<div class=\"ErrorViewer\">"+GxWebStd.Enc( context.GX_msglist.getItemText(gxmsg))+"</div>\n") ;
         }
         // The export's error text is also shown on its own whenever it is not blank once trailing
         // spaces are trimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49ErrorMessage)) )
         {
            context.WriteHtmlText( "<div class=\"ErrorViewer\">"+GxWebStd.Enc( AV49ErrorMessage)+"</div>\n") ;
         }
         /* Actions */
         GxWebStd.gx_div_start( context, divTableactions_Internalname, "TableActions");
         // The button posts the event name 'DOEXPORT', which EVT480 sends to E23482.
         GxWebStd.gx_button_ctrl( context, bttBtnexport_Internalname, "Exportar", "'DOEXPORT'", 1, "ButtonExcel");
         ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
         ucDdo_gridcolumnsselector.SetProperty("Updatebuttontext", Ddo_gridcolumnsselector_Updatebuttontext);
         ucDdo_gridcolumnsselector.SetProperty("Columnsselector", AV27ColumnsSelector);
         ucDdo_gridcolumnsselector.Render(context, "DVelop.Shared.ColumnsSelector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
         ucDdo_managefilters.SetProperty("Caption", "Filtros");
         ucDdo_managefilters.SetProperty("DropDownOptionsData", AV77ManageFiltersData);
         ucDdo_managefilters.Render(context, "DVelop.Shared.DropDownOptions", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
         GxWebStd.gx_div_end( context);
         /* Dynamic filters */
         wb_dynamic_filter_row( 1, cmbavDynamicfiltersselector1, AV45DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV41DynamicFiltersOperator1, edtavPctable_deudapolizanumero1_Internalname, AV90PCTable_DeudaPolizaNumero1, edtavPctable_deudapolizanumero1_Visible, edtavPctable_deudacontratanterut1_Internalname, AV87PCTable_DeudaContratanteRut1, edtavPctable_deudacontratanterut1_Visible, edtavPctable_deudacontratantenombrecompleto1_Internalname, AV196PCTable_DeudaContratanteNombreCompleto1, edtavPctable_deudacontratantenombrecompleto1_Visible, edtavPctable_deudaplanpagodocumentadofolio1_Internalname, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, edtavPctable_deudaplanpagodocumentadofolio1_Visible, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Visible, cellPctable_deudapolizavigenciadesde_cell1_Class, edtavPctable_deudapolizavigenciadesde1_Internalname, AV96PCTable_DeudaPolizaVigenciaDesde1, cellPctable_deudapolizavigenciadesde_to_cell1_Class, edtavPctable_deudapolizavigenciadesde_to1_Internalname, AV93PCTable_DeudaPolizaVigenciaDesde_To1, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Visible, cellPctable_deudapolizavigenciahasta_cell1_Class, edtavPctable_deudapolizavigenciahasta1_Internalname, AV102PCTable_DeudaPolizaVigenciaHasta1, cellPctable_deudapolizavigenciahasta_to_cell1_Class, edtavPctable_deudapolizavigenciahasta_to1_Internalname, AV99PCTable_DeudaPolizaVigenciaHasta_To1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
         if ( AV38DynamicFiltersEnabled2 )
         {
            wb_dynamic_filter_row( 2, cmbavDynamicfiltersselector2, AV46DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV42DynamicFiltersOperator2, edtavPctable_deudapolizanumero2_Internalname, AV91PCTable_DeudaPolizaNumero2, edtavPctable_deudapolizanumero2_Visible, edtavPctable_deudacontratanterut2_Internalname, AV88PCTable_DeudaContratanteRut2, edtavPctable_deudacontratanterut2_Visible, edtavPctable_deudacontratantenombrecompleto2_Internalname, AV197PCTable_DeudaContratanteNombreCompleto2, edtavPctable_deudacontratantenombrecompleto2_Visible, edtavPctable_deudaplanpagodocumentadofolio2_Internalname, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, edtavPctable_deudaplanpagodocumentadofolio2_Visible, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Visible, cellPctable_deudapolizavigenciadesde_cell2_Class, edtavPctable_deudapolizavigenciadesde2_Internalname, AV97PCTable_DeudaPolizaVigenciaDesde2, cellPctable_deudapolizavigenciadesde_to_cell2_Class, edtavPctable_deudapolizavigenciadesde_to2_Internalname, AV94PCTable_DeudaPolizaVigenciaDesde_To2, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Visible, cellPctable_deudapolizavigenciahasta_cell2_Class, edtavPctable_deudapolizavigenciahasta2_Internalname, AV103PCTable_DeudaPolizaVigenciaHasta2, cellPctable_deudapolizavigenciahasta_to_cell2_Class, edtavPctable_deudapolizavigenciahasta_to2_Internalname, AV100PCTable_DeudaPolizaVigenciaHasta_To2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
         }
         if ( AV39DynamicFiltersEnabled3 )
         {
            // Row 3 is the last row: its add button gets visibility 0 and its remove button 1, so
            // no fourth row can be requested.
            wb_dynamic_filter_row( 3, cmbavDynamicfiltersselector3, AV47DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV43DynamicFiltersOperator3, edtavPctable_deudapolizanumero3_Internalname, AV92PCTable_DeudaPolizaNumero3, edtavPctable_deudapolizanumero3_Visible, edtavPctable_deudacontratanterut3_Internalname, AV89PCTable_DeudaContratanteRut3, edtavPctable_deudacontratanterut3_Visible, edtavPctable_deudacontratantenombrecompleto3_Internalname, AV198PCTable_DeudaContratanteNombreCompleto3, edtavPctable_deudacontratantenombrecompleto3_Visible, edtavPctable_deudaplanpagodocumentadofolio3_Internalname, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, edtavPctable_deudaplanpagodocumentadofolio3_Visible, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Visible, cellPctable_deudapolizavigenciadesde_cell3_Class, edtavPctable_deudapolizavigenciadesde3_Internalname, AV98PCTable_DeudaPolizaVigenciaDesde3, cellPctable_deudapolizavigenciadesde_to_cell3_Class, edtavPctable_deudapolizavigenciadesde_to3_Internalname, AV95PCTable_DeudaPolizaVigenciaDesde_To3, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Visible, cellPctable_deudapolizavigenciahasta_cell3_Class, edtavPctable_deudapolizavigenciahasta3_Internalname, AV104PCTable_DeudaPolizaVigenciaHasta3, cellPctable_deudapolizavigenciahasta_to_cell3_Class, edtavPctable_deudapolizavigenciahasta_to3_Internalname, AV101PCTable_DeudaPolizaVigenciaHasta_To3, 0, 1);
         }
         // A plain submit button that posts the form with the current filter values.
         context.WriteHtmlText( "<button type=\"submit\" id=\"BTNSEARCH\">Buscar</button>\n") ;
         /* Grid */
         ucDdo_grid.SetProperty("Columnids", Ddo_grid_Columnids);
         // The column titles are one string with each title separated by a pipe, in the order the
         // drop-down grid control expects.
         ucDdo_grid.SetProperty("Columntitles", "Documentación|Póliza|Cuota/Total cuotas|Contratante|Rut|Vencimiento cuota|Vigencia Póliza|Moneda Origen|Monto origen|Monto CLP|Fecha Pago|Factura");
         ucDdo_grid.SetProperty("Columnssortvalues", Ddo_grid_Columnssortvalues);
         ucDdo_grid.SetProperty("Filtertype", Ddo_grid_Filtertype);
         ucDdo_grid.SetProperty("Filterisrange", Ddo_grid_Filterisrange);
         ucDdo_grid.SetProperty("Sortedstatus", Ddo_grid_Sortedstatus);
         ucDdo_grid.SetProperty("Filteredtext_set", Ddo_grid_Filteredtext_set);
         ucDdo_grid.SetProperty("Filteredtextto_set", Ddo_grid_Filteredtextto_set);
         ucDdo_grid.SetProperty("Selectedvalue_set", Ddo_grid_Selectedvalue_set);
         ucDdo_grid.Render(context, "DVelop.Shared.DDOGrid", Ddo_grid_Internalname, "DDO_GRIDContainer");
         // The table's class comes from GridContainer. Headers are written through wb_grid_title
         // with the same column numbers that sendrow_cell uses, so each header lines up with its
         // cells when columns are hidden.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+GxWebStd.Enc( GridContainer.GetObjectProperty("Class"))+"\">\n<tr>") ;
         wb_grid_title( 1, "Documentación");
         wb_grid_title( 2, "Póliza");
         wb_grid_title( 3, "Cuota/Total cuotas");
         wb_grid_title( 4, "Contratante");
         wb_grid_title( 5, "Rut");
         wb_grid_title( 6, "Vencimiento cuota");
         wb_grid_title( 7, "Vigencia Póliza");
         wb_grid_title( 8, "Moneda Origen");
         wb_grid_title( 9, "Monto origen");
         wb_grid_title( 10, "Monto CLP");
         wb_grid_title( 11, "Folio Comprobante");
         wb_grid_title( 12, "Fecha Pago");
         wb_grid_title( 13, "Factura");
         // The two trailing headers are always written, as are their cells in sendrow_2202,
         // whatever the columns selector holds.
         context.WriteHtmlText( "<th>"+GxWebStd.Enc( edtavBtncuponpago_Tooltiptext)+"</th><th>"+GxWebStd.Enc( edtavEstadocuenta_Tooltiptext)+"</th></tr>\n") ;
         // Writes the rows that sendrow_2202 added to GridContainer while the grid was loaded.
         GridContainer.RenderRows( ) ;
         // The total row spans 15 cells: the 13 data columns plus the two action columns. The
         // encoded total is written as one cell.
         context.WriteHtmlText( "<tr class=\"GridTotalizer\"><td colspan=\"15\" id=\"TOTVALUEPCTABLE_DEUDAPLANPAGOMONTO\">"+GxWebStd.Enc( AV155TotValuePCTable_DeudaPlanPagoMonto)+"</td></tr>\n</table>\n") ;
         // Page numbers go to the pagination bar as left-trimmed text of up to 10 digits, so page
         // 3 is sent as "3".
         ucGridpaginationbar.SetProperty("Currentpage", StringUtil.LTrimStr( (decimal)(AV58GridCurrentPage), 10, 0));
         ucGridpaginationbar.SetProperty("Pagecount", StringUtil.LTrimStr( (decimal)(AV59GridPageCount), 10, 0));
         ucGridpaginationbar.SetProperty("Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         ucGridpaginationbar.SetProperty("Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         ucGridpaginationbar.SetProperty("Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         ucGridpaginationbar.SetProperty("Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         ucGridpaginationbar.SetProperty("Pagestoshow", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Pagestoshow), 4, 0));
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // The rows-per-page selector shows the current page size. Start sets it to 10, and Start
         // copies it from subGrid_Rows again after the saved state is loaded.
         ucGridpaginationbar.SetProperty("Rowsperpageselectedvalue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 6, 0));
         ucGridpaginationbar.SetProperty("Rowsperpageoptions", Gridpaginationbar_Rowsperpageoptions);
         ucGridpaginationbar.Render(context, "DVelop.Shared.PaginationBar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         /* Percentages component */
         WebComp_Wccuotas_dv_porcentajes.componentdraw();
      }

      /// <summary>
      /// One row of the dynamic filters: selector, operator, the value control that the selector
      /// shows, and the add and remove buttons.
      /// </summary>
      protected void wb_dynamic_filter_row( int nRow ,
                                            GXCombobox cmbSelector ,
                                            string sSelector ,
                                            GXCombobox cmbOperator ,
                                            short nOperator ,
                                            string sPolizaName , string sPoliza , int nPolizaVisible ,
                                            string sRutName , string sRut , int nRutVisible ,
                                            string sNombreName , string sNombre , int nNombreVisible ,
                                            string sFolioName , string sFolio , int nFolioVisible ,
                                            int nDesdeVisible , string sDesdeClass , string sDesdeName , DateTime dDesde , string sDesdeToClass , string sDesdeToName , DateTime dDesdeTo ,
                                            int nHastaVisible , string sHastaClass , string sHastaName , DateTime dHasta , string sHastaToClass , string sHastaToName , DateTime dHastaTo ,
                                            int nAddVisible ,
                                            int nRemoveVisible )
      {
         // Str with length 1 gives one character, so the row number works for rows 1 to 9. Row 2
         // gives ids such as "UNNAMEDTABLEDYNAMICFILTERS_2" and event names such as
         // "VDYNAMICFILTERSSELECTOR2.CLICK", which match the branches in EVT480.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         GxWebStd.gx_div_start( context, "UNNAMEDTABLEDYNAMICFILTERS_"+sRow, "DynamicFilters");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "VDYNAMICFILTERSSELECTOR"+sRow+".CLICK");
         // The operator is shown as its number in text, so operator 0 is sent to the combo as "0".
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "VDYNAMICFILTERSOPERATOR"+sRow+".CLICK");
         // All four text boxes are written every time. Each box's own visibility flag decides
         // whether it is shown.
         GxWebStd.gx_single_line_edit( context, sPolizaName, sPoliza, nPolizaVisible, 1, "text", "Attribute");
         GxWebStd.gx_single_line_edit( context, sRutName, sRut, nRutVisible, 1, "text", "Attribute");
         GxWebStd.gx_single_line_edit( context, sNombreName, sNombre, nNombreVisible, 1, "text", "Attribute");
         GxWebStd.gx_single_line_edit( context, sFolioName, sFolio, nFolioVisible, 1, "text", "Attribute");
         // A date range pair is written only while its table is visible. Inside the pair, a box
         // whose cell class is exactly "Invisible" is written with visibility 0, and any other
         // class gives 1.
         if ( nDesdeVisible != 0 )
         {
            GxWebStd.gx_single_line_edit( context, sDesdeName, wb_iso_date( dDesde), ((StringUtil.StrCmp(sDesdeClass, "Invisible")==0) ? 0 : 1), 1, "date", "Attribute");
            GxWebStd.gx_single_line_edit( context, sDesdeToName, wb_iso_date( dDesdeTo), ((StringUtil.StrCmp(sDesdeToClass, "Invisible")==0) ? 0 : 1), 1, "date", "Attribute");
         }
         if ( nHastaVisible != 0 )
         {
            GxWebStd.gx_single_line_edit( context, sHastaName, wb_iso_date( dHasta), ((StringUtil.StrCmp(sHastaClass, "Invisible")==0) ? 0 : 1), 1, "date", "Attribute");
            GxWebStd.gx_single_line_edit( context, sHastaToName, wb_iso_date( dHastaTo), ((StringUtil.StrCmp(sHastaToClass, "Invisible")==0) ? 0 : 1), 1, "date", "Attribute");
         }
         // Button ids and event names carry the row number, so row 1 posts "'ADDDYNAMICFILTERS1'"
         // and "'REMOVEDYNAMICFILTERS1'", both handled in EVT480.
         GxWebStd.gx_button_ctrl( context, "ADDDYNAMICFILTERS"+sRow, "+", "'ADDDYNAMICFILTERS"+sRow+"'", nAddVisible, "AddFilter");
         GxWebStd.gx_button_ctrl( context, "REMOVEDYNAMICFILTERS"+sRow, "-", "'REMOVEDYNAMICFILTERS"+sRow+"'", nRemoveVisible, "RemoveFilter");
         GxWebStd.gx_div_end( context);
      }

      protected string wb_iso_date( DateTime dDate )
      {
         // DateTime.MinValue stands for no date and becomes an empty string, so the date box shows
         // empty rather than year 0001. Other dates are written as yyyy-MM-dd, the value format
         // that HTML date inputs use.
         return ((DateTime.MinValue==dDate) ? "" : dDate.ToString( "yyyy-MM-dd"));
      }

      protected void wb_grid_title( short nColumn ,
                                    string sTitle )
      {
         // Skipping the header of a hidden column keeps the header count equal to the number of
         // cells that sendrow_cell writes for each row.
         if ( gxColumnIsVisible( nColumn) )
         {
            context.WriteHtmlText( "<th>"+GxWebStd.Enc( sTitle)+"</th>") ;
         }
      }

      /// <summary>
      /// Whether the user keeps column nColumn (1 to 13, in the columns selector's order) on screen.
      /// </summary>
      protected bool gxColumnIsVisible( short nColumn )
      {
         // A selector with fewer entries than nColumn counts the column as visible, so an empty
         // selector shows all 13 columns. Otherwise the entry at position nColumn decides.
         if ( AV27ColumnsSelector.gxTpr_Columns.Count < nColumn )
         {
            return true ;
         }
         return ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV27ColumnsSelector.gxTpr_Columns.Item(nColumn)).gxTpr_Isvisible ;
      }

      protected void E30482( )
      {
         /* Start Routine */
         returnInSub = false;
         /* The session's installments are the rows that the rest of the system wrote for this session id */
         AV7SesionId = AV9WebSession.Id;
         AssignAttri("", false, "AV7SesionId", AV7SesionId);
         // The status list is cleared first, so repeating Start replaces the four statuses and
         // does not add them a second time.
         AV21cEstado.Clear();
         AV21cEstado.Add("Pagadas", 0);
         AV21cEstado.Add("Vencidas", 0);
         AV21cEstado.Add("Por vencer", 0);
         AV21cEstado.Add("En Curso", 0);
         /* The export selects the same statuses */
         AV9WebSession.Set(AV263Pgmname+"cEstado", AV21cEstado.ToJSonString());
         // Ten rows per page at start. The size is written to the hidden GRID_Rows field at once,
         // so the first post brings it back.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar's selector shows the same starting page size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         Ddo_grid_Gridinternalname = subGrid_Internalname;
         // Each row's selector starts on the policy-number filter, and the enabling step that
         // follows sets that row's controls for it.
         AV45DynamicFiltersSelector1 = "PCTABLE_DEUDAPOLIZANUMERO";
         AssignAttri("", false, "AV45DynamicFiltersSelector1", AV45DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         // A subroutine can set returnInSub to stop the Start routine. Each check ends the routine
         // there, and later steps, such as the final page-size copy, then do not run.
         if (returnInSub) return;
         AV46DynamicFiltersSelector2 = "PCTABLE_DEUDAPOLIZANUMERO";
         AssignAttri("", false, "AV46DynamicFiltersSelector2", AV46DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV47DynamicFiltersSelector3 = "PCTABLE_DEUDAPOLIZANUMERO";
         AssignAttri("", false, "AV47DynamicFiltersSelector3", AV47DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
         S192 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'PREPARETRANSACTION' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         // The page size is copied again after the saved filters and grid state are loaded, so the
         // selector shows subGrid_Rows as those steps left it.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      protected void E31482( )
      {
         /* Refresh Routine */
         returnInSub = false;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // The grid state is saved before anything else in the refresh. When that step sets
         // returnInSub, the column flags, page numbers, totals and percentages below are not
         // updated.
         if (returnInSub) return;
         // Each flag comes from the selector entry with the same number as in S192. For example,
         // when the user hides the fifth entry, "Rut", edtPCTable_DeudaContratanteRut_Visible
         // becomes 0.
         edtPCTable_DeudaPlanPagoDocumentadoFolio_Visible = (gxColumnIsVisible( 1) ? 1 : 0);
         edtPCTable_DeudaPolizaNumero_Visible = (gxColumnIsVisible( 2) ? 1 : 0);
         edtPCTable_DeudaPlanPagoUltimaCuota_Visible = (gxColumnIsVisible( 3) ? 1 : 0);
         edtPCTable_DeudaContratanteNombreCompleto_Visible = (gxColumnIsVisible( 4) ? 1 : 0);
         edtPCTable_DeudaContratanteRut_Visible = (gxColumnIsVisible( 5) ? 1 : 0);
         edtPCTable_DeudaPlanPagoDetalleVencimiento_Visible = (gxColumnIsVisible( 6) ? 1 : 0);
         edtPCTable_DeudaVigenciaPoliza_Visible = (gxColumnIsVisible( 7) ? 1 : 0);
         edtPCTable_DeudaMonedaPlanPagoCodigo_Visible = (gxColumnIsVisible( 8) ? 1 : 0);
         edtPCTable_DeudaPlanPagoDetalleValor_Visible = (gxColumnIsVisible( 9) ? 1 : 0);
         edtPCTable_DeudaValorPesosHoy_Visible = (gxColumnIsVisible( 10) ? 1 : 0);
         // Column 11 is the only one whose flag belongs to a variable and not to a table column.
         // Its cell value comes from AV119TesoreriaPagoFolioComprobante.
         edtavTesoreriapagofoliocomprobante_Visible = (gxColumnIsVisible( 11) ? 1 : 0);
         edtPCTable_DeudaFechaPago_Visible = (gxColumnIsVisible( 12) ? 1 : 0);
         edtPCTable_DeudaFacturaFolioTributario_Visible = (gxColumnIsVisible( 13) ? 1 : 0);
         // The current page and the page count are read from the grid here and kept in the
         // variables that the pagination bar in WB480 and the hidden fields vGRIDCURRENTPAGE and
         // vGRIDPAGECOUNT use.
         AV58GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV58GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV58GridCurrentPage), 10, 0));
         AV59GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV59GridPageCount", StringUtil.LTrimStr( (decimal)(AV59GridPageCount), 10, 0));
         /* Execute user subroutine: 'PREPARETOTALS' */
         S202 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CARGA DATOS_PORCENTAJES' */
         S212 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds the default layout of 13 columns, all visible, then applies the layout the user
      /// saved.
      /// </summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV27ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these 13 additions sets the column numbers 1 to 13 used by
         // gxColumnIsVisible, wb_grid_title, E31482 and sendrow_2202. Inserting or moving one here
         // shifts the meaning of all the later numbers. Every column starts visible.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Documentación",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Póliza",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Cuota/Total cuotas",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Contratante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Rut",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Vencimiento cuota",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Vigencia Póliza",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Moneda Origen",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Monto origen",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Monto CLP",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Folio Comprobante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Fecha Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV27ColumnsSelector,  "Factura",  true) ;
         GXt_char2 = AV159UserCustomValue;
         // The saved layout is read under the key "cuotas_dvColumnsSelector" into the temporary
         // GXt_char2, which is copied back into AV159UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "cuotas_dvColumnsSelector", out  GXt_char2) ;
         AV159UserCustomValue = GXt_char2;
         // An empty saved value keeps the all-visible default. Otherwise the saved XML is parsed
         // into AV28ColumnsSelectorAux, and both selectors are passed by reference to
         // wwp_columnselector_updatecolumns.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159UserCustomValue)) )
         {
            AV28ColumnsSelectorAux.FromXml(AV159UserCustomValue, null, "WWPColumnsSelector", "PortalCorredores");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV28ColumnsSelectorAux, ref  AV27ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Export button: writes the workbook of the filtered grid and sends the browser to it, or
      /// shows the error message.
      /// </summary>
      protected void E23482( )
      {
         /* 'DoExport' Routine */
         new cuotas_dvexport(context ).execute( out  AV52ExcelFilename, out  AV49ErrorMessage) ;
         // A non-empty file name sends the browser to the file. webExecute then skips WE480, and
         // WS480 skips the grid reload. An empty name leaves the page in place with the error
         // text.
         if ( StringUtil.StrCmp(AV52ExcelFilename, "") != 0 )
         {
            context.Redirect( AV52ExcelFilename) ;
         }
         else
         {
            // The message goes to the page's message list, which WB480 writes as an ErrorViewer
            // block.
            GX_msglist.addItem(AV49ErrorMessage);
         }
      }

      protected void E22482( )
      {
         /* Dynamicfilters_usrremove3_Click Routine */
         AV44DynamicFiltersRemoving = true;
         // AV44DynamicFiltersRemoving is true while the three steps below run, and it is set back
         // to false after the last of them.
         AssignAttri("", false, "AV44DynamicFiltersRemoving", AV44DynamicFiltersRemoving);
         // With row 3 off, the next page writes vDYNAMICFILTERSENABLED3 as false, WB480 does not
         // write the row, and row 2's add button shows again.
         AV39DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         S242( ) ;
         if (returnInSub) return;
         AV44DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV44DynamicFiltersRemoving", AV44DynamicFiltersRemoving);
      }

      protected void E29482( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         AV43DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         S142( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Grid refresh: it sets the formula values that initialize_formulas computes, today's date
      /// and the program name, and resets the record counter.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                      string AV45DynamicFiltersSelector1 ,
                                      short AV41DynamicFiltersOperator1 ,
                                      string AV90PCTable_DeudaPolizaNumero1 ,
                                      string AV87PCTable_DeudaContratanteRut1 ,
                                      string AV196PCTable_DeudaContratanteNombreCompleto1 ,
                                      string AV185PCTable_DeudaPlanPagoDocumentadoFolio1 ,
                                      DateTime AV96PCTable_DeudaPolizaVigenciaDesde1 ,
                                      DateTime AV93PCTable_DeudaPolizaVigenciaDesde_To1 ,
                                      DateTime AV102PCTable_DeudaPolizaVigenciaHasta1 ,
                                      DateTime AV99PCTable_DeudaPolizaVigenciaHasta_To1 ,
                                      string AV46DynamicFiltersSelector2 ,
                                      short AV42DynamicFiltersOperator2 ,
                                      string AV91PCTable_DeudaPolizaNumero2 ,
                                      string AV88PCTable_DeudaContratanteRut2 ,
                                      string AV197PCTable_DeudaContratanteNombreCompleto2 ,
                                      string AV186PCTable_DeudaPlanPagoDocumentadoFolio2 ,
                                      DateTime AV97PCTable_DeudaPolizaVigenciaDesde2 ,
                                      DateTime AV94PCTable_DeudaPolizaVigenciaDesde_To2 ,
                                      DateTime AV103PCTable_DeudaPolizaVigenciaHasta2 ,
                                      DateTime AV100PCTable_DeudaPolizaVigenciaHasta_To2 ,
                                      string AV47DynamicFiltersSelector3 ,
                                      short AV43DynamicFiltersOperator3 ,
                                      string AV92PCTable_DeudaPolizaNumero3 ,
                                      string AV89PCTable_DeudaContratanteRut3 ,
                                      string AV198PCTable_DeudaContratanteNombreCompleto3 ,
                                      string AV187PCTable_DeudaPlanPagoDocumentadoFolio3 ,
                                      DateTime AV98PCTable_DeudaPolizaVigenciaDesde3 ,
                                      DateTime AV95PCTable_DeudaPolizaVigenciaDesde_To3 ,
                                      DateTime AV104PCTable_DeudaPolizaVigenciaHasta3 ,
                                      DateTime AV101PCTable_DeudaPolizaVigenciaHasta_To3 ,
                                      string AV7SesionId ,
                                      short AV78ManageFiltersExecutionStep ,
                                      bool AV38DynamicFiltersEnabled2 ,
                                      bool AV39DynamicFiltersEnabled3 ,
                                      SdtWWPColumnsSelector AV27ColumnsSelector ,
                                      string AV134TFPCTable_DeudaPlanPagoDocumentadoFolio ,
                                      string AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel ,
                                      string AV140TFPCTable_DeudaPolizaNumero ,
                                      string AV141TFPCTable_DeudaPolizaNumero_Sel ,
                                      string AV138TFPCTable_DeudaPlanPagoUltimaCuota ,
                                      string AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel ,
                                      string AV120TFPCTable_DeudaContratanteNombreCompleto ,
                                      string AV121TFPCTable_DeudaContratanteNombreCompleto_Sel ,
                                      string AV122TFPCTable_DeudaContratanteRut ,
                                      string AV123TFPCTable_DeudaContratanteRut_Sel ,
                                      DateTime AV132TFPCTable_DeudaPlanPagoDetalleVencimiento ,
                                      DateTime AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To ,
                                      string AV150TFPCTable_DeudaVigenciaPoliza ,
                                      string AV151TFPCTable_DeudaVigenciaPoliza_Sel ,
                                      string AV128TFPCTable_DeudaMonedaPlanPagoCodigo ,
                                      string AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel ,
                                      decimal AV130TFPCTable_DeudaPlanPagoDetalleValor ,
                                      decimal AV131TFPCTable_DeudaPlanPagoDetalleValor_To ,
                                      decimal AV148TFPCTable_DeudaValorPesosHoy ,
                                      decimal AV149TFPCTable_DeudaValorPesosHoy_To ,
                                      DateTime AV126TFPCTable_DeudaFechaPago ,
                                      DateTime AV127TFPCTable_DeudaFechaPago_To ,
                                      string AV124TFPCTable_DeudaFacturaFolioTributario ,
                                      string AV125TFPCTable_DeudaFacturaFolioTributario_Sel ,
                                      string AV263Pgmname ,
                                      short AV80OrderedBy ,
                                      bool AV82OrderedDsc ,
                                      GxSimpleCollection<string> AV21cEstado ,
                                      decimal AV183TotPCTable_DeudaValorPesosHoy ,
                                      decimal A542PCTable_DeudaPlanPagoMonto ,
                                      decimal AV153TotPCTable_DeudaPlanPagoMonto ,
                                      SdtWWPGridState AV66GridState ,
                                      bool AV40DynamicFiltersIgnoreFirst ,
                                      bool AV44DynamicFiltersRemoving ,
                                      DateTime Gx_date ,
                                      long AV5CorredorId )
      {
         // Formulas come first, so Gx_date and AV263Pgmname hold their values before any reload
         // that follows.
         initialize_formulas( ) ;
         /* The grid is read again when the page is written, after the event */
         GRID_nCurrentRecord = 0;
      }

      protected void SubsflControlProps_2202( )
      {
         // Each row's control names carry the row's 4-digit index. The third row gives
         // "PCTABLE_DEUDAPOLIZANUMERO_0003". sendrow_2202 calls this first, so each row's controls
         // get their own names.
         edtPCTable_DeudaPlanPagoDocumentadoFolio_Internalname = "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO_"+sGXsfl_220_idx;
         edtPCTable_DeudaPolizaNumero_Internalname = "PCTABLE_DEUDAPOLIZANUMERO_"+sGXsfl_220_idx;
         edtPCTable_DeudaContratanteRut_Internalname = "PCTABLE_DEUDACONTRATANTERUT_"+sGXsfl_220_idx;
         edtavTesoreriapagofoliocomprobante_Internalname = "vTESORERIAPAGOFOLIOCOMPROBANTE_"+sGXsfl_220_idx;
      }

      /// <summary>
      /// Adds the loaded row to the grid: one cell per column the user keeps, with the row's
      /// class; a cell hidden for this row stays empty.
      /// </summary>
      protected void sendrow_2202( )
      {
         SubsflControlProps_2202( ) ;
         GridRow = new GXWebRow();
         GridRow.Class = "WorkWith";
         // Column numbers here follow the order built in S192. A cell is written only for a column
         // the user keeps, and its visibility flag decides whether it holds the value or stays
         // empty.
         sendrow_cell( 1, A554PCTable_DeudaPlanPagoDocumentadoFolio, edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass, edtPCTable_DeudaPlanPagoDocumentadoFolio_Visible);
         sendrow_cell( 2, A539PCTable_DeudaPolizaNumero, edtPCTable_DeudaPolizaNumero_Columnclass, edtPCTable_DeudaPolizaNumero_Visible);
         sendrow_cell( 3, A555PCTable_DeudaPlanPagoUltimaCuota, edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass, edtPCTable_DeudaPlanPagoUltimaCuota_Visible);
         sendrow_cell( 4, A536PCTable_DeudaContratanteNombreCompleto, edtPCTable_DeudaContratanteNombreCompleto_Columnclass, edtPCTable_DeudaContratanteNombreCompleto_Visible);
         sendrow_cell( 5, A535PCTable_DeudaContratanteRut, edtPCTable_DeudaContratanteRut_Columnclass, edtPCTable_DeudaContratanteRut_Visible);
         // Dates use the picture "99/99/99". Amounts in columns 9 and 10 use a picture with digit
         // groups and two decimals.
         sendrow_cell( 6, context.localUtil.Format(A543PCTable_DeudaPlanPagoDetalleVencimiento, "99/99/99"), edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass, edtPCTable_DeudaPlanPagoDetalleVencimiento_Visible);
         sendrow_cell( 7, A571PCTable_DeudaVigenciaPoliza, edtPCTable_DeudaVigenciaPoliza_Columnclass, edtPCTable_DeudaVigenciaPoliza_Visible);
         sendrow_cell( 8, A537PCTable_DeudaMonedaPlanPagoCodigo, edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass, edtPCTable_DeudaMonedaPlanPagoCodigo_Visible);
         sendrow_cell( 9, context.localUtil.Format( A545PCTable_DeudaPlanPagoDetalleValor, "ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPCTable_DeudaPlanPagoDetalleValor_Columnclass, edtPCTable_DeudaPlanPagoDetalleValor_Visible);
         sendrow_cell( 10, context.localUtil.Format( A557PCTable_DeudaValorPesosHoy, "ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPCTable_DeudaValorPesosHoy_Columnclass, edtPCTable_DeudaValorPesosHoy_Visible);
         sendrow_cell( 11, AV119TesoreriaPagoFolioComprobante, edtavTesoreriapagofoliocomprobante_Columnclass, edtavTesoreriapagofoliocomprobante_Visible);
         sendrow_cell( 12, context.localUtil.Format(A553PCTable_DeudaFechaPago, "99/99/99"), edtPCTable_DeudaFechaPago_Columnclass, edtPCTable_DeudaFechaPago_Visible);
         sendrow_cell( 13, A550PCTable_DeudaFacturaFolioTributario, edtPCTable_DeudaFacturaFolioTributario_Columnclass, edtPCTable_DeudaFacturaFolioTributario_Visible);
         // The two action columns are always added. A flag of 0 leaves the cell text empty instead
         // of the tooltip, and the cell keeps its place.
         GridRow.AddColumnProperties( ((edtavBtncuponpago_Visible==0) ? "" : edtavBtncuponpago_Tooltiptext), edtavBtncuponpago_Columnclass, 1);
         GridRow.AddColumnProperties( ((edtavEstadocuenta_Visible==0) ? "" : edtavEstadocuenta_Tooltiptext), edtavEstadocuenta_Columnclass, 1);
         // The row's integrity hashes are sent before the row goes into the container.
         send_integrity_lvl_hashes482( ) ;
         GridContainer.AddRow(GridRow);
         // The index moves to the next row, but on the last page it wraps to 1 once it would pass
         // the page size. With 10 rows per page and index 10 on the last page it becomes 1.
         // Otherwise 10 becomes 11.
         nGXsfl_220_idx = ((subGrid_Islastpage==1)&&(nGXsfl_220_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_220_idx+1);
         // The string index is the number padded to 4 digits, so 7 becomes "0007".
         // SubsflControlProps_2202 uses it to name the next row's controls.
         sGXsfl_220_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_220_idx), 4, 0), 4, "0");
      }

      protected void sendrow_cell( short nColumn ,
                                   string sValue ,
                                   string sClass ,
                                   int nVisible )
      {
         if ( gxColumnIsVisible( nColumn) )
         {
            // A column the user keeps but that is hidden for this row gets an empty cell, so later
            // cells stay under their headers.
            GridRow.AddColumnProperties( ((nVisible==0) ? "" : sValue), sClass, 1);
         }
      }

      protected void initialize_formulas( )
      {
         // Today's date comes from the context. The program name set next is the prefix Start uses
         // for the session key, which gives "cuotas_dvcEstado".
         Gx_date = DateTimeUtil.Today( context) ;
         AV263Pgmname = "cuotas_dv";
         context.Gx_err = 0;
         // The folio and total edits are always read-only.
         edtavTesoreriapagofoliocomprobante_Enabled = 0;
         edtavTotvaluepctable_deudavalorpesoshoy_Enabled = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
         // Selector values are right-trimmed, and operators and periods are written as trimmed
         // numbers, so operator 2 becomes "2". The combos then show the values the variables hold.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV45DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV46DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV47DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         cmbavPeriododesde.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV173PeriodoDesde), 4, 0));
         cmbavPeriodohasta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV174PeriodoHasta), 4, 0));
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The state that the next post brings back: paging, the filters as drawn (GXH_ copies,
      /// compared on the next post to restart paging when one changes) and the structured values.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // Paging position, end-of-data flag and page size come back with the next post as plain
         // numbers that use "." as the decimal separator.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The row count is the next row index minus one, so after three rows the index is 4 and
         // "3" is written.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_220", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_220_idx-1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58GridCurrentPage), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59GridPageCount), 10, 0, ",", "")));
         // WS480 reads these two flags on the next post to decide which filter rows and buttons to
         // show.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV38DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV39DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV45DynamicFiltersSelector1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZANUMERO1", AV90PCTable_DeudaPolizaNumero1);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDACONTRATANTERUT1", AV87PCTable_DeudaContratanteRut1);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1", AV196PCTable_DeudaContratanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO1", AV185PCTable_DeudaPlanPagoDocumentadoFolio1);
         // Dates are written with DToC using format 2 and "/" as the separator, the same form for
         // all twelve range fields.
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE1", context.localUtil.DToC( AV96PCTable_DeudaPolizaVigenciaDesde1, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO1", context.localUtil.DToC( AV93PCTable_DeudaPolizaVigenciaDesde_To1, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA1", context.localUtil.DToC( AV102PCTable_DeudaPolizaVigenciaHasta1, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO1", context.localUtil.DToC( AV99PCTable_DeudaPolizaVigenciaHasta_To1, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV46DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZANUMERO2", AV91PCTable_DeudaPolizaNumero2);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDACONTRATANTERUT2", AV88PCTable_DeudaContratanteRut2);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO2", AV197PCTable_DeudaContratanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO2", AV186PCTable_DeudaPlanPagoDocumentadoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE2", context.localUtil.DToC( AV97PCTable_DeudaPolizaVigenciaDesde2, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO2", context.localUtil.DToC( AV94PCTable_DeudaPolizaVigenciaDesde_To2, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA2", context.localUtil.DToC( AV103PCTable_DeudaPolizaVigenciaHasta2, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO2", context.localUtil.DToC( AV100PCTable_DeudaPolizaVigenciaHasta_To2, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV47DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZANUMERO3", AV92PCTable_DeudaPolizaNumero3);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDACONTRATANTERUT3", AV89PCTable_DeudaContratanteRut3);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO3", AV198PCTable_DeudaContratanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO3", AV187PCTable_DeudaPlanPagoDocumentadoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE3", context.localUtil.DToC( AV98PCTable_DeudaPolizaVigenciaDesde3, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO3", context.localUtil.DToC( AV95PCTable_DeudaPolizaVigenciaDesde_To3, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA3", context.localUtil.DToC( AV104PCTable_DeudaPolizaVigenciaHasta3, 2, "/"));
         GxWebStd.gx_hidden_field( context, "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO3", context.localUtil.DToC( AV101PCTable_DeudaPolizaVigenciaHasta_To3, 2, "/"));
         // The filters menu data, the title icons and the columns selector are written as JSON, so
         // their structured values come back with the post.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSDATA", GxJson.ToJson( AV77ManageFiltersData));
         GxWebStd.gx_hidden_field( context, "vDDO_TITLESETTINGSICONS", GxJson.ToJson( AV35DDO_TitleSettingsIcons));
         GxWebStd.gx_hidden_field( context, "vCOLUMNSSELECTOR", GxJson.ToJson( AV27ColumnsSelector));
         send_integrity_lvl_hashes482( ) ;
      }

      /// <summary>
      /// The next row's index starts at 1, and its string form is the same number padded to 4
      /// digits. sendrow_2202 updates the two together and must keep them in step.
      /// </summary>
      private int nGXsfl_220_idx=1 ;
      private string sGXsfl_220_idx="0001" ;
   }

}
