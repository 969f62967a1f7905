/*
 * Fills in the starting display properties of the cuotas_dv GeneXus web page, a partial class
 * whose other parts declare the fields set here. initialize_properties lets
 * init_default_properties run first, then overwrites a long run of control fields. These cover
 * click strings and enabled flags for grid cells and filter inputs, the three dynamic filter rows,
 * and grid column CSS classes and visibility. They also cover the column dropdown, the collapsible
 * panel, the pagination bar and the form itself. On single-page-application requests the whole
 * sequence runs between disableJsOutput and enableJsOutput, and SupportAjaxEvent reports that the
 * page accepts AJAX events.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class cuotas_dv : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Apart from the two SPA checks, every assignment is a constant. Because
		/// init_default_properties runs before them, any field that both touch ends with the value
		/// given here.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// The same isSpaRequest test appears at the end of the method, and the two calls must
			// stay paired around the whole body. A return added between them would leave JS output
			// disabled for the rest of an SPA request.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before every assignment below, so these lines take precedence over any default
			// it sets for the same field.
			init_default_properties( ) ;
			// Jsonclick strings for the grid's cells start empty; this block runs through the grid
			// columns first, then the filter controls.
			edtPCTable_DeudaDocumentoTributarioCodigo_Jsonclick = "" ;
			edtPCTable_DeudaFacturaId_Jsonclick = "" ;
			edtPCTable_DeudaFacturaFolioTributario_Jsonclick = "" ;
			edtPCTable_DeudaTesoreriaPagoFolio_Jsonclick = "" ;
			edtavEstadocuenta_Jsonclick = "" ;
			// Enabled uses 1 for on; in this grid-cell block only the two action columns,
			// Estadocuenta and Btncuponpago, get an Enabled flag, and
			// Tesoreriapagofoliocomprobante gets its flag further down.
			edtavEstadocuenta_Enabled = 1 ;
			edtavBtncuponpago_Jsonclick = "" ;
			edtavBtncuponpago_Enabled = 1 ;
			edtPCTable_DeudaEstadoComprobantePago_Jsonclick = "" ;
			edtPCTable_DeudaFechaPago_Jsonclick = "" ;
			edtPCTable_DeudaTesoreriaPagoFolioComprobante_Jsonclick = "" ;
			edtavTesoreriapagofoliocomprobante_Jsonclick = "" ;
			edtPCTable_DeudaValorPesosHoy_Jsonclick = "" ;
			edtPCTable_DeudaPlanPagoDetalleValor_Jsonclick = "" ;
			edtPCTable_DeudaMonedaPlanPagoCodigo_Jsonclick = "" ;
			edtPCTable_DeudaVigenciaPoliza_Jsonclick = "" ;
			edtPCTable_DeudaPolizaVigenciaHasta_Jsonclick = "" ;
			edtPCTable_DeudaPolizaVigenciaDesde_Jsonclick = "" ;
			edtPCTable_DeudaPlanPagoDetalleFechaPago_Jsonclick = "" ;
			edtPCTable_DeudaPlanPagoDetalleVencimiento_Jsonclick = "" ;
			edtPCTable_DeudaContratanteRut_Jsonclick = "" ;
			edtPCTable_DeudaContratanteNombreCompleto_Jsonclick = "" ;
			edtPCTable_DeudaPlanPagoCuotas_Jsonclick = "" ;
			edtPCTable_DeudaPlanPagoUltimaCuota_Jsonclick = "" ;
			edtPCTable_DeudaPolizaNumero_Jsonclick = "" ;
			edtPCTable_DeudaPlanPagoDocumentadoFolio_Jsonclick = "" ;
			edtPCTable_DeudaPlanPagoId_Jsonclick = "" ;
			edtPCTable_DeudaEstadoOrden_Jsonclick = "" ;
			edtPCTable_DeudaEstado_Jsonclick = "" ;
			edtPCTable_DeudaTipoPresentacion_Jsonclick = "" ;
			edtPCTable_DeudaCorredorId_Jsonclick = "" ;
			edtPCTable_DeudaSecuencia_Jsonclick = "" ;
			edtPCTable_DeudaSesionId_Jsonclick = "" ;
			// Combo boxes keep Enabled and Visible on the control object itself, while edit fields
			// use separate int fields such as edtav..._Enabled.
			cmbavPeriodohasta_Jsonclick = "" ;
			cmbavPeriodohasta.Enabled = 1 ;
			cmbavPeriododesde_Jsonclick = "" ;
			cmbavPeriododesde.Enabled = 1 ;
			// Dynamic filter row 1 starts here: each vigencia desde and hasta filter has a from
			// input, a _to input and a class for the _to cell. Rows 2 and 3 repeat the same set
			// with suffixes 2 and 3, so a change to one row usually needs the same change in the
			// other two.
			edtavPctable_deudapolizavigenciadesde_to1_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciadesde_to1_Enabled = 1 ;
			cellPctable_deudapolizavigenciadesde_to_cell1_Class = "" ;
			edtavPctable_deudapolizavigenciadesde1_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciadesde1_Enabled = 1 ;
			edtavPctable_deudapolizavigenciahasta_to1_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciahasta_to1_Enabled = 1 ;
			cellPctable_deudapolizavigenciahasta_to_cell1_Class = "" ;
			edtavPctable_deudapolizavigenciahasta1_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciahasta1_Enabled = 1 ;
			edtavPctable_deudaplanpagodocumentadofolio1_Jsonclick = "" ;
			edtavPctable_deudaplanpagodocumentadofolio1_Enabled = 1 ;
			edtavPctable_deudacontratantenombrecompleto1_Enabled = 1 ;
			edtavPctable_deudacontratanterut1_Jsonclick = "" ;
			edtavPctable_deudacontratanterut1_Enabled = 1 ;
			edtavPctable_deudapolizanumero1_Enabled = 1 ;
			cmbavDynamicfiltersoperator1_Jsonclick = "" ;
			cmbavDynamicfiltersoperator1.Enabled = 1 ;
			// Add and remove images are made visible for rows 1 and 2; the row 3 lines that follow
			// set no image visibility.
			imgRemovedynamicfilters1_Visible = 1 ;
			imgAdddynamicfilters1_Visible = 1 ;
			edtavPctable_deudapolizavigenciadesde_to2_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciadesde_to2_Enabled = 1 ;
			cellPctable_deudapolizavigenciadesde_to_cell2_Class = "" ;
			edtavPctable_deudapolizavigenciadesde2_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciadesde2_Enabled = 1 ;
			edtavPctable_deudapolizavigenciahasta_to2_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciahasta_to2_Enabled = 1 ;
			cellPctable_deudapolizavigenciahasta_to_cell2_Class = "" ;
			edtavPctable_deudapolizavigenciahasta2_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciahasta2_Enabled = 1 ;
			edtavPctable_deudaplanpagodocumentadofolio2_Jsonclick = "" ;
			edtavPctable_deudaplanpagodocumentadofolio2_Enabled = 1 ;
			edtavPctable_deudacontratantenombrecompleto2_Enabled = 1 ;
			edtavPctable_deudacontratanterut2_Jsonclick = "" ;
			edtavPctable_deudacontratanterut2_Enabled = 1 ;
			edtavPctable_deudapolizanumero2_Enabled = 1 ;
			cmbavDynamicfiltersoperator2_Jsonclick = "" ;
			cmbavDynamicfiltersoperator2.Enabled = 1 ;
			imgRemovedynamicfilters2_Visible = 1 ;
			imgAdddynamicfilters2_Visible = 1 ;
			edtavPctable_deudapolizavigenciadesde_to3_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciadesde_to3_Enabled = 1 ;
			cellPctable_deudapolizavigenciadesde_to_cell3_Class = "" ;
			edtavPctable_deudapolizavigenciadesde3_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciadesde3_Enabled = 1 ;
			edtavPctable_deudapolizavigenciahasta_to3_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciahasta_to3_Enabled = 1 ;
			cellPctable_deudapolizavigenciahasta_to_cell3_Class = "" ;
			edtavPctable_deudapolizavigenciahasta3_Jsonclick = "" ;
			edtavPctable_deudapolizavigenciahasta3_Enabled = 1 ;
			edtavPctable_deudaplanpagodocumentadofolio3_Jsonclick = "" ;
			edtavPctable_deudaplanpagodocumentadofolio3_Enabled = 1 ;
			edtavPctable_deudacontratantenombrecompleto3_Enabled = 1 ;
			edtavPctable_deudacontratanterut3_Jsonclick = "" ;
			edtavPctable_deudacontratanterut3_Enabled = 1 ;
			edtavPctable_deudapolizanumero3_Enabled = 1 ;
			cmbavDynamicfiltersoperator3_Jsonclick = "" ;
			cmbavDynamicfiltersoperator3.Enabled = 1 ;
			// Selectors are enabled from row 3 down to row 1; each line sets an independent field,
			// so their order has no effect.
			cmbavDynamicfiltersselector3_Jsonclick = "" ;
			cmbavDynamicfiltersselector3.Enabled = 1 ;
			cmbavDynamicfiltersselector2_Jsonclick = "" ;
			cmbavDynamicfiltersselector2.Enabled = 1 ;
			cmbavDynamicfiltersselector1_Jsonclick = "" ;
			cmbavDynamicfiltersselector1.Enabled = 1 ;
			// Enables the field for the total of the ValorPesosHoy column, the only WWColumn data
			// column whose class below has no hidden-xs.
			edtavTotvaluepctable_deudavalorpesoshoy_Jsonclick = "" ;
			edtavTotvaluepctable_deudavalorpesoshoy_Enabled = 1 ;
			// This block again goes by row from 3 down to 1. Each row's range labels get
			// DataFilterDescription and its from cells MergeDataCell, then its operator combo,
			// both merged range tables and the four text filters are made visible.
			lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Class = "DataFilterDescription" ;
			cellPctable_deudapolizavigenciahasta_cell3_Class = "MergeDataCell" ;
			lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Class = "DataFilterDescription" ;
			cellPctable_deudapolizavigenciadesde_cell3_Class = "MergeDataCell" ;
			cmbavDynamicfiltersoperator3.Visible = 1 ;
			tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Visible = 1 ;
			tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Visible = 1 ;
			edtavPctable_deudaplanpagodocumentadofolio3_Visible = 1 ;
			edtavPctable_deudacontratantenombrecompleto3_Visible = 1 ;
			edtavPctable_deudacontratanterut3_Visible = 1 ;
			edtavPctable_deudapolizanumero3_Visible = 1 ;
			lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Class = "DataFilterDescription" ;
			cellPctable_deudapolizavigenciahasta_cell2_Class = "MergeDataCell" ;
			lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Class = "DataFilterDescription" ;
			cellPctable_deudapolizavigenciadesde_cell2_Class = "MergeDataCell" ;
			cmbavDynamicfiltersoperator2.Visible = 1 ;
			tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Visible = 1 ;
			tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Visible = 1 ;
			edtavPctable_deudaplanpagodocumentadofolio2_Visible = 1 ;
			edtavPctable_deudacontratantenombrecompleto2_Visible = 1 ;
			edtavPctable_deudacontratanterut2_Visible = 1 ;
			edtavPctable_deudapolizanumero2_Visible = 1 ;
			lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Class = "DataFilterDescription" ;
			cellPctable_deudapolizavigenciahasta_cell1_Class = "MergeDataCell" ;
			lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Class = "DataFilterDescription" ;
			cellPctable_deudapolizavigenciadesde_cell1_Class = "MergeDataCell" ;
			cmbavDynamicfiltersoperator1.Visible = 1 ;
			tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Visible = 1 ;
			tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Visible = 1 ;
			edtavPctable_deudaplanpagodocumentadofolio1_Visible = 1 ;
			edtavPctable_deudacontratantenombrecompleto1_Visible = 1 ;
			edtavPctable_deudacontratanterut1_Visible = 1 ;
			edtavPctable_deudapolizanumero1_Visible = 1 ;
			// Start and end date inputs named after the two Date-typed dropdown filters, FechaPago
			// and PlanPagoDetalleVencimiento.
			edtavDdo_pctable_deudafechapagoauxdateto_Jsonclick = "" ;
			edtavDdo_pctable_deudafechapagoauxdate_Jsonclick = "" ;
			edtavDdo_pctable_deudaplanpagodetallevencimientoauxdateto_Jsonclick = "" ;
			edtavDdo_pctable_deudaplanpagodetallevencimientoauxdate_Jsonclick = "" ;
			lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			edtPCTable_DeudaFacturaFolioTributario_Columnheaderclass = "";
			// Most data columns get WWColumn hidden-xs, where the Bootstrap class hidden-xs hides
			// them on extra-small screens.
			edtPCTable_DeudaFacturaFolioTributario_Columnclass = "WWColumn hidden-xs";
			// Tooltips are Spanish interface text for the two action columns, which get
			// WWActionColumn instead of WWColumn.
			edtavEstadocuenta_Tooltiptext = "Estado de cuenta" ;
			edtavEstadocuenta_Columnclass = "WWActionColumn";
			edtavBtncuponpago_Tooltiptext = "Cupón de pago" ;
			edtavBtncuponpago_Columnclass = "WWActionColumn";
			edtPCTable_DeudaFechaPago_Columnheaderclass = "";
			edtPCTable_DeudaFechaPago_Columnclass = "WWColumn hidden-xs";
			edtavTesoreriapagofoliocomprobante_Columnheaderclass = "";
			edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaValorPesosHoy_Columnclass = "WWColumn";
			edtPCTable_DeudaPlanPagoDetalleValor_Columnheaderclass = "";
			edtPCTable_DeudaPlanPagoDetalleValor_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaMonedaPlanPagoCodigo_Columnheaderclass = "";
			edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaVigenciaPoliza_Columnheaderclass = "";
			edtPCTable_DeudaVigenciaPoliza_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnheaderclass = "";
			edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaContratanteRut_Columnheaderclass = "";
			edtPCTable_DeudaContratanteRut_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaContratanteNombreCompleto_Columnheaderclass = "";
			edtPCTable_DeudaContratanteNombreCompleto_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaPlanPagoUltimaCuota_Columnheaderclass = "";
			edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaPolizaNumero_Columnheaderclass = "";
			edtPCTable_DeudaPolizaNumero_Columnclass = "WWColumn hidden-xs";
			edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnheaderclass = "";
			edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass = "WWColumn hidden-xs";
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each grid column in this block gets Visible -1, unlike the 1 used for filter
			// controls earlier. Keep the value each block already uses when adding a control.
			edtPCTable_DeudaFacturaFolioTributario_Visible = -1;
			edtavEstadocuenta_Titleformat = 0;
			edtavEstadocuenta_Title = "";
			edtavEstadocuenta_Visible = -1;
			edtavBtncuponpago_Titleformat = 0;
			edtavBtncuponpago_Title = "";
			edtavBtncuponpago_Class = "PagingButtons";
			edtavBtncuponpago_Visible = -1;
			edtPCTable_DeudaFechaPago_Visible = -1;
			edtavTesoreriapagofoliocomprobante_Enabled = 1;
			edtavTesoreriapagofoliocomprobante_Visible = -1;
			edtPCTable_DeudaValorPesosHoy_Visible = -1;
			edtPCTable_DeudaPlanPagoDetalleValor_Visible = -1;
			edtPCTable_DeudaMonedaPlanPagoCodigo_Visible = -1;
			edtPCTable_DeudaVigenciaPoliza_Visible = -1;
			edtPCTable_DeudaPlanPagoDetalleVencimiento_Visible = -1;
			edtPCTable_DeudaContratanteRut_Visible = -1;
			edtPCTable_DeudaContratanteNombreCompleto_Visible = -1;
			edtPCTable_DeudaPlanPagoUltimaCuota_Visible = -1;
			edtPCTable_DeudaPolizaNumero_Visible = -1;
			edtPCTable_DeudaPlanPagoDocumentadoFolio_Visible = -1;
			subGrid_Class = "GridWithTotalizer GridWithPaginationBar WorkWith";
			subGrid_Backcolorstyle = 0;
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			Ddo_grid_Datalistproc = "cuotas_dvGetFilterData";
			// The dropdown settings are parallel pipe-separated lists with one slot per Columnids
			// entry, twelve in all, so the Nth slot of every list describes the same column. For
			// example, slot 6 is empty in Datalisttype and Includedatalist, T in Filterisrange and
			// Date in Filtertype, and matches 13:PCTable_DeudaPlanPagoDetalleVencimiento. Adding
			// or removing a column means editing every list at the same position.
			Ddo_grid_Datalisttype = "Dynamic|Dynamic|Dynamic|Dynamic|Dynamic||Dynamic|Dynamic||||Dynamic";
			Ddo_grid_Includedatalist = "T|T|T|T|T||T|T||||T";
			// Range filters sit in slots 6, 9, 10 and 11, the two Date and two Numeric columns;
			// these are the same slots left empty in the data list settings.
			Ddo_grid_Filterisrange = "|||||T|||T|T|T|";
			Ddo_grid_Filtertype = "Character|Character|Character|Character|Character|Date|Character|Character|Numeric|Numeric|Date|Character";
			Ddo_grid_Includefilter = "T";
			Ddo_grid_Includesortasc = "T";
			// Sort values run 3 to 14 in slot order, so slot 1, PlanPagoDocumentadoFolio, gets 3
			// and slot 12, FacturaFolioTributario, gets 14.
			Ddo_grid_Columnssortvalues = "3|4|5|6|7|8|9|10|11|12|13|14";
			// Each entry is number:column name. The numbers skip values (7, 8, 9, 11, 12, 13, 17
			// …), so they cannot be worked out from slot positions and must be kept by hand.
			Ddo_grid_Columnids = "7:PCTable_DeudaPlanPagoDocumentadoFolio|8:PCTable_DeudaPolizaNumero|9:PCTable_DeudaPlanPagoUltimaCuota|11:PCTable_DeudaContratanteNombreCompleto|12:PCTable_DeudaContratanteRut|13:PCTable_DeudaPlanPagoDetalleVencimiento|17:PCTable_DeudaVigenciaPoliza|18:PCTable_DeudaMonedaPlanPagoCodigo|19:PCTable_DeudaPlanPagoDetalleValor|20:PCTable_DeudaValorPesosHoy|23:PCTable_DeudaFechaPago|28:PCTable_DeudaFacturaFolioTributario";
			Ddo_grid_Gridinternalname = "";
			// Convert.ToBoolean maps 0 to false and any nonzero value, including -1, to true. So
			// the panel is collapsible, auto-height and starts expanded, without autoscroll, a
			// collapse icon or auto-width.
			Dvpanel_tabletodolist_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_tabletodolist_Iconposition = "Right";
			Dvpanel_tabletodolist_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_tabletodolist_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_tabletodolist_Collapsible = Convert.ToBoolean( -1);
			Dvpanel_tabletodolist_Title = "Detalle cuotas";
			Dvpanel_tabletodolist_Cls = "DVBootstrapResponsivePanel";
			Dvpanel_tabletodolist_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_tabletodolist_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_tabletodolist_Width = "100%";
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Next = "WWP_PagingNextCaption";
			Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
			// Each option is rows:label; the selected value 10 is one of the four listed sizes 5,
			// 10, 20 and 50.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// At most 5 page buttons are shown. Next and Previous are on because -1 converts to
			// true, while First and Last are off.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
			Gridpaginationbar_Class = "PaginationBar";
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, white as packed RGB; the text color 0 is black on the same
			// scale.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Cuotas";
			// subGrid_Rows is set to 0 here, separately from the pagination bar's selected value
			// of 10 rows per page.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Re-enables JS output only under the same condition that disabled it at the top, so
			// non-SPA requests never toggle it.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true with no condition, so the page reports AJAX event support on every request.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

	}
}
