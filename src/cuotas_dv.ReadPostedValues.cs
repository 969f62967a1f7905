/*
 * Restores a filtered, paged grid page's server state from the posted form before its events run.
 * The single method runs the start formulas and a start event, then, only for POST requests, loads
 * hidden structured data, saved grid and control properties and the visible filter inputs into the
 * class's fields, echoing most of them back through AssignAttri. Each date input is validated on
 * its own; a bad one queues a message, moves focus, sets wbErr and stores DateTime.MinValue
 * instead. Last, each filter is compared with its GXH_ copy from the previous response, and any
 * difference sends the grid back to its first record.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.WWP;
using GeneXus.Html;
using GeneXus.Http.WebSession;
using GeneXus.WWP.Helpers;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Order matters: start formulas first, then the start event between the two wbGlbDoneStart
		/// writes, and only then the posted values. The POST branch overwrites fields with the
		/// values the browser sent back, so anything the start event assigns to these same fields
		/// is replaced on a postback.
		/// </summary>
		protected void STRUP480( )
		{
			this.before_start_formulas( ) ;
			// The flag is 0 while the start event runs and becomes 1 only after it returns, so
			// code that reads the flag can tell whether the start phase has finished. If the event
			// throws, the flag stays 0.
			context.wbGlbDoneStart = 0 ;
			/* Execute user event: E30482 */
			E30482 ();
			context.wbGlbDoneStart = 1 ;
			// StrCmp returns 0 only for an exact "POST", so GET and every other method skip all
			// the reading below and take the else branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The three structured objects are filled from hidden fields before any scalar is
				// read, so their contents are in place for everything that follows in the request.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV77ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV35DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV27ColumnsSelector);
				/* Read saved values. */
				nRC_GXsfl_220 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_220"), ",", "."));
				// Current page and page count are kept as long. They are plain restores of what
				// the previous response wrote, with no range check against each other here.
				AV58GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ",", "."));
				AV59GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ",", "."));
				// This is the offset the grid pages from. It is restored first and may be forced
				// back to 0 further down, when a filter value differs from its previous copy.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ",", "."));
				// GRID_nEOF is narrowed to short, so a posted number beyond 32767 would throw
				// rather than be stored.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ",", "."));
				// The rows-per-page value is read and then written straight back as the GRID_Rows
				// hidden field, so the next response carries it again.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ",", "."));
				// NToC formats the number with six positions and no decimals and LTrim strips the
				// leading padding, so a value of 25 is written as "25".
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The manage-filters dropdown properties are plain strings copied as posted, with
				// no parsing or checks.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// Text properties of the pagination bar are copied as strings; the Show* flags
				// below go through StrToBool so the posted text becomes a bool.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Pages-to-show is numeric, so it is parsed and truncated to int like the other
				// counters.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ",", "."));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// The selected rows-per-page value is parsed as a number here and read again from
				// the same field further down; the later read is the one left in the field.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Panel settings for the to-do list table: width, class, title and icon position
				// stay text, while the auto-size, collapse and scroll flags become bools.
				Dvpanel_tabletodolist_Width = cgiGet( "DVPANEL_TABLETODOLIST_Width");
				Dvpanel_tabletodolist_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLETODOLIST_Autowidth"));
				Dvpanel_tabletodolist_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLETODOLIST_Autoheight"));
				Dvpanel_tabletodolist_Cls = cgiGet( "DVPANEL_TABLETODOLIST_Cls");
				Dvpanel_tabletodolist_Title = cgiGet( "DVPANEL_TABLETODOLIST_Title");
				Dvpanel_tabletodolist_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLETODOLIST_Collapsible"));
				Dvpanel_tabletodolist_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLETODOLIST_Collapsed"));
				Dvpanel_tabletodolist_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLETODOLIST_Showcollapseicon"));
				Dvpanel_tabletodolist_Iconposition = cgiGet( "DVPANEL_TABLETODOLIST_Iconposition");
				Dvpanel_tabletodolist_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLETODOLIST_Autoscroll"));
				// The grid dropdown's caption, column, sort, filter and data-list settings are all
				// kept as raw strings; none is split or parsed in this method.
				Ddo_grid_Caption = cgiGet( "DDO_GRID_Caption");
				Ddo_grid_Filteredtext_set = cgiGet( "DDO_GRID_Filteredtext_set");
				Ddo_grid_Filteredtextto_set = cgiGet( "DDO_GRID_Filteredtextto_set");
				Ddo_grid_Selectedvalue_set = cgiGet( "DDO_GRID_Selectedvalue_set");
				Ddo_grid_Gridinternalname = cgiGet( "DDO_GRID_Gridinternalname");
				Ddo_grid_Columnids = cgiGet( "DDO_GRID_Columnids");
				Ddo_grid_Columnssortvalues = cgiGet( "DDO_GRID_Columnssortvalues");
				Ddo_grid_Includesortasc = cgiGet( "DDO_GRID_Includesortasc");
				Ddo_grid_Sortedstatus = cgiGet( "DDO_GRID_Sortedstatus");
				Ddo_grid_Includefilter = cgiGet( "DDO_GRID_Includefilter");
				Ddo_grid_Filtertype = cgiGet( "DDO_GRID_Filtertype");
				Ddo_grid_Filterisrange = cgiGet( "DDO_GRID_Filterisrange");
				Ddo_grid_Includedatalist = cgiGet( "DDO_GRID_Includedatalist");
				Ddo_grid_Datalisttype = cgiGet( "DDO_GRID_Datalisttype");
				Ddo_grid_Datalistproc = cgiGet( "DDO_GRID_Datalistproc");
				// The columns-selector dropdown's text settings are copied as strings, like the
				// grid dropdown's.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// GRID_Rows is read again from the same field and echoed again; the value stored
				// is the same posted text as before.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ",", "."));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// From here the fields read are the ones carrying the current interaction:
				// selected page, active event keys, the _get filter texts, the selected column and
				// the columns-selector values.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				// Same field as the earlier read of this property, so the result is the same
				// number.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
				// Event keys and _get values are read after the _set ones, so both sets are
				// present side by side in their own fields.
				Ddo_grid_Activeeventkey = cgiGet( "DDO_GRID_Activeeventkey");
				Ddo_grid_Selectedvalue_get = cgiGet( "DDO_GRID_Selectedvalue_get");
				Ddo_grid_Filteredtextto_get = cgiGet( "DDO_GRID_Filteredtextto_get");
				Ddo_grid_Filteredtext_get = cgiGet( "DDO_GRID_Filteredtext_get");
				Ddo_grid_Selectedcolumn = cgiGet( "DDO_GRID_Selectedcolumn");
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				/* Read variables values. */
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ",", "."));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The combo gets its internal name before its CurrentValue, so the posted choice
				// is tied to that control and shown as selected when the page is drawn again.
				cmbavPeriododesde.Name = cmbavPeriododesde_Internalname;
				cmbavPeriododesde.CurrentValue = cgiGet( cmbavPeriododesde_Internalname);
				// The same posted text is parsed with NumberUtil.Val and cast to short: "2019"
				// becomes 2019 and is sent back as "2019" through LTrimStr with four positions and
				// no decimals. A number above 32767 would throw on the cast.
				AV173PeriodoDesde = (short)(NumberUtil.Val( cgiGet( cmbavPeriododesde_Internalname), "."));
				AssignAttri("", false, "AV173PeriodoDesde", StringUtil.LTrimStr( (decimal)(AV173PeriodoDesde), 4, 0));
				cmbavPeriodohasta.Name = cmbavPeriodohasta_Internalname;
				cmbavPeriodohasta.CurrentValue = cgiGet( cmbavPeriodohasta_Internalname);
				// The upper period bound is handled exactly like the lower one; nothing here
				// checks that it is not below the lower bound.
				AV174PeriodoHasta = (short)(NumberUtil.Val( cgiGet( cmbavPeriodohasta_Internalname), "."));
				AssignAttri("", false, "AV174PeriodoHasta", StringUtil.LTrimStr( (decimal)(AV174PeriodoHasta), 4, 0));
				// The first filter row starts here: a selector kept as text, an operator parsed to
				// short, four text filters and four validated dates.
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The selector stays a string, both in the combo and in the variable, and is
				// echoed unchanged.
				AV45DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV45DynamicFiltersSelector1", AV45DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is numeric: posted "1" becomes 1 and is echoed as "1". The GXH_
				// check below compares it numerically, not as text.
				AV41DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
				// Text filters are copied verbatim, with no trimming or validation, and echoed as
				// they arrived; the same strings are later compared with their GXH_ copies.
				AV90PCTable_DeudaPolizaNumero1 = cgiGet( edtavPctable_deudapolizanumero1_Internalname);
				AssignAttri("", false, "AV90PCTable_DeudaPolizaNumero1", AV90PCTable_DeudaPolizaNumero1);
				AV87PCTable_DeudaContratanteRut1 = cgiGet( edtavPctable_deudacontratanterut1_Internalname);
				AssignAttri("", false, "AV87PCTable_DeudaContratanteRut1", AV87PCTable_DeudaContratanteRut1);
				AV196PCTable_DeudaContratanteNombreCompleto1 = cgiGet( edtavPctable_deudacontratantenombrecompleto1_Internalname);
				AssignAttri("", false, "AV196PCTable_DeudaContratanteNombreCompleto1", AV196PCTable_DeudaContratanteNombreCompleto1);
				AV185PCTable_DeudaPlanPagoDocumentadoFolio1 = cgiGet( edtavPctable_deudaplanpagodocumentadofolio1_Internalname);
				AssignAttri("", false, "AV185PCTable_DeudaPlanPagoDocumentadoFolio1", AV185PCTable_DeudaPlanPagoDocumentadoFolio1);
				// VCDate returning 0 marks the posted text as not a valid date for the given
				// format argument, which is the same one CToD uses in the else branch, so only
				// text that passes the check is parsed.
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciadesde1_Internalname), 2) == 0 )
				{
					// The message is built from the GXM_faildate template with a readable field
					// label and is attached to the field's variable name, so it can be shown next
					// to that input.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Desde1"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE1");
					// Focus moves to the failing input. When several dates fail, each one
					// overwrites GX_FocusControl, so the last failing field in this order gets the
					// focus.
					GX_FocusControl = edtavPctable_deudapolizavigenciadesde1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// This method only ever sets wbErr to true, so one bad date anywhere leaves
					// the whole request marked as failed.
					wbErr = true;
					// The bad input is replaced by DateTime.MinValue rather than left as it was,
					// and that empty date is what gets echoed and compared below.
					AV96PCTable_DeudaPolizaVigenciaDesde1 = DateTime.MinValue;
					AssignAttri("", false, "AV96PCTable_DeudaPolizaVigenciaDesde1", context.localUtil.Format(AV96PCTable_DeudaPolizaVigenciaDesde1, "99/99/99"));
				}
				else
				{
					// Valid text is parsed with CToD and echoed with the "99/99/99" picture, two
					// digits per part.
					AV96PCTable_DeudaPolizaVigenciaDesde1 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciadesde1_Internalname), 2);
					AssignAttri("", false, "AV96PCTable_DeudaPolizaVigenciaDesde1", context.localUtil.Format(AV96PCTable_DeudaPolizaVigenciaDesde1, "99/99/99"));
				}
				// The second date of the same filter row follows the identical validate-or-clear
				// steps, independently of whether the first one passed.
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciadesde_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Desde_To1"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO1");
					GX_FocusControl = edtavPctable_deudapolizavigenciadesde_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV93PCTable_DeudaPolizaVigenciaDesde_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV93PCTable_DeudaPolizaVigenciaDesde_To1", context.localUtil.Format(AV93PCTable_DeudaPolizaVigenciaDesde_To1, "99/99/99"));
				}
				else
				{
					AV93PCTable_DeudaPolizaVigenciaDesde_To1 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciadesde_to1_Internalname), 2);
					AssignAttri("", false, "AV93PCTable_DeudaPolizaVigenciaDesde_To1", context.localUtil.Format(AV93PCTable_DeudaPolizaVigenciaDesde_To1, "99/99/99"));
				}
				// Third date of row one; same steps, own message label and focus target.
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciahasta1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Hasta1"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA1");
					GX_FocusControl = edtavPctable_deudapolizavigenciahasta1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV102PCTable_DeudaPolizaVigenciaHasta1 = DateTime.MinValue;
					AssignAttri("", false, "AV102PCTable_DeudaPolizaVigenciaHasta1", context.localUtil.Format(AV102PCTable_DeudaPolizaVigenciaHasta1, "99/99/99"));
				}
				else
				{
					AV102PCTable_DeudaPolizaVigenciaHasta1 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciahasta1_Internalname), 2);
					AssignAttri("", false, "AV102PCTable_DeudaPolizaVigenciaHasta1", context.localUtil.Format(AV102PCTable_DeudaPolizaVigenciaHasta1, "99/99/99"));
				}
				// Fourth date of row one; after it, row one is fully loaded.
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciahasta_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Hasta_To1"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO1");
					GX_FocusControl = edtavPctable_deudapolizavigenciahasta_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV99PCTable_DeudaPolizaVigenciaHasta_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV99PCTable_DeudaPolizaVigenciaHasta_To1", context.localUtil.Format(AV99PCTable_DeudaPolizaVigenciaHasta_To1, "99/99/99"));
				}
				else
				{
					AV99PCTable_DeudaPolizaVigenciaHasta_To1 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciahasta_to1_Internalname), 2);
					AssignAttri("", false, "AV99PCTable_DeudaPolizaVigenciaHasta_To1", context.localUtil.Format(AV99PCTable_DeudaPolizaVigenciaHasta_To1, "99/99/99"));
				}
				// The second filter row repeats row one field for field, with the index 2
				// variables and controls.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV46DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV46DynamicFiltersSelector2", AV46DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				// Row two's operator, parsed to short and echoed like row one's.
				AV42DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
				// Row two's text filters, copied verbatim.
				AV91PCTable_DeudaPolizaNumero2 = cgiGet( edtavPctable_deudapolizanumero2_Internalname);
				AssignAttri("", false, "AV91PCTable_DeudaPolizaNumero2", AV91PCTable_DeudaPolizaNumero2);
				AV88PCTable_DeudaContratanteRut2 = cgiGet( edtavPctable_deudacontratanterut2_Internalname);
				AssignAttri("", false, "AV88PCTable_DeudaContratanteRut2", AV88PCTable_DeudaContratanteRut2);
				AV197PCTable_DeudaContratanteNombreCompleto2 = cgiGet( edtavPctable_deudacontratantenombrecompleto2_Internalname);
				AssignAttri("", false, "AV197PCTable_DeudaContratanteNombreCompleto2", AV197PCTable_DeudaContratanteNombreCompleto2);
				AV186PCTable_DeudaPlanPagoDocumentadoFolio2 = cgiGet( edtavPctable_deudaplanpagodocumentadofolio2_Internalname);
				AssignAttri("", false, "AV186PCTable_DeudaPlanPagoDocumentadoFolio2", AV186PCTable_DeudaPlanPagoDocumentadoFolio2);
				// Row two's dates, each validated on its own with the same clear-on-failure rule.
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciadesde2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Desde2"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE2");
					GX_FocusControl = edtavPctable_deudapolizavigenciadesde2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV97PCTable_DeudaPolizaVigenciaDesde2 = DateTime.MinValue;
					AssignAttri("", false, "AV97PCTable_DeudaPolizaVigenciaDesde2", context.localUtil.Format(AV97PCTable_DeudaPolizaVigenciaDesde2, "99/99/99"));
				}
				else
				{
					AV97PCTable_DeudaPolizaVigenciaDesde2 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciadesde2_Internalname), 2);
					AssignAttri("", false, "AV97PCTable_DeudaPolizaVigenciaDesde2", context.localUtil.Format(AV97PCTable_DeudaPolizaVigenciaDesde2, "99/99/99"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciadesde_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Desde_To2"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO2");
					GX_FocusControl = edtavPctable_deudapolizavigenciadesde_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV94PCTable_DeudaPolizaVigenciaDesde_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV94PCTable_DeudaPolizaVigenciaDesde_To2", context.localUtil.Format(AV94PCTable_DeudaPolizaVigenciaDesde_To2, "99/99/99"));
				}
				else
				{
					AV94PCTable_DeudaPolizaVigenciaDesde_To2 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciadesde_to2_Internalname), 2);
					AssignAttri("", false, "AV94PCTable_DeudaPolizaVigenciaDesde_To2", context.localUtil.Format(AV94PCTable_DeudaPolizaVigenciaDesde_To2, "99/99/99"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciahasta2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Hasta2"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA2");
					GX_FocusControl = edtavPctable_deudapolizavigenciahasta2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV103PCTable_DeudaPolizaVigenciaHasta2 = DateTime.MinValue;
					AssignAttri("", false, "AV103PCTable_DeudaPolizaVigenciaHasta2", context.localUtil.Format(AV103PCTable_DeudaPolizaVigenciaHasta2, "99/99/99"));
				}
				else
				{
					AV103PCTable_DeudaPolizaVigenciaHasta2 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciahasta2_Internalname), 2);
					AssignAttri("", false, "AV103PCTable_DeudaPolizaVigenciaHasta2", context.localUtil.Format(AV103PCTable_DeudaPolizaVigenciaHasta2, "99/99/99"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciahasta_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Hasta_To2"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO2");
					GX_FocusControl = edtavPctable_deudapolizavigenciahasta_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV100PCTable_DeudaPolizaVigenciaHasta_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV100PCTable_DeudaPolizaVigenciaHasta_To2", context.localUtil.Format(AV100PCTable_DeudaPolizaVigenciaHasta_To2, "99/99/99"));
				}
				else
				{
					AV100PCTable_DeudaPolizaVigenciaHasta_To2 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciahasta_to2_Internalname), 2);
					AssignAttri("", false, "AV100PCTable_DeudaPolizaVigenciaHasta_To2", context.localUtil.Format(AV100PCTable_DeudaPolizaVigenciaHasta_To2, "99/99/99"));
				}
				// The third filter row repeats the same pattern with the index 3 variables.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV47DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV47DynamicFiltersSelector3", AV47DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				// Row three's operator, parsed to short and echoed.
				AV43DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
				// Row three's text filters, copied verbatim.
				AV92PCTable_DeudaPolizaNumero3 = cgiGet( edtavPctable_deudapolizanumero3_Internalname);
				AssignAttri("", false, "AV92PCTable_DeudaPolizaNumero3", AV92PCTable_DeudaPolizaNumero3);
				AV89PCTable_DeudaContratanteRut3 = cgiGet( edtavPctable_deudacontratanterut3_Internalname);
				AssignAttri("", false, "AV89PCTable_DeudaContratanteRut3", AV89PCTable_DeudaContratanteRut3);
				AV198PCTable_DeudaContratanteNombreCompleto3 = cgiGet( edtavPctable_deudacontratantenombrecompleto3_Internalname);
				AssignAttri("", false, "AV198PCTable_DeudaContratanteNombreCompleto3", AV198PCTable_DeudaContratanteNombreCompleto3);
				AV187PCTable_DeudaPlanPagoDocumentadoFolio3 = cgiGet( edtavPctable_deudaplanpagodocumentadofolio3_Internalname);
				AssignAttri("", false, "AV187PCTable_DeudaPlanPagoDocumentadoFolio3", AV187PCTable_DeudaPlanPagoDocumentadoFolio3);
				// Row three's dates, validated like the others.
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciadesde3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Desde3"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE3");
					GX_FocusControl = edtavPctable_deudapolizavigenciadesde3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV98PCTable_DeudaPolizaVigenciaDesde3 = DateTime.MinValue;
					AssignAttri("", false, "AV98PCTable_DeudaPolizaVigenciaDesde3", context.localUtil.Format(AV98PCTable_DeudaPolizaVigenciaDesde3, "99/99/99"));
				}
				else
				{
					AV98PCTable_DeudaPolizaVigenciaDesde3 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciadesde3_Internalname), 2);
					AssignAttri("", false, "AV98PCTable_DeudaPolizaVigenciaDesde3", context.localUtil.Format(AV98PCTable_DeudaPolizaVigenciaDesde3, "99/99/99"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciadesde_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Desde_To3"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO3");
					GX_FocusControl = edtavPctable_deudapolizavigenciadesde_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV95PCTable_DeudaPolizaVigenciaDesde_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV95PCTable_DeudaPolizaVigenciaDesde_To3", context.localUtil.Format(AV95PCTable_DeudaPolizaVigenciaDesde_To3, "99/99/99"));
				}
				else
				{
					AV95PCTable_DeudaPolizaVigenciaDesde_To3 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciadesde_to3_Internalname), 2);
					AssignAttri("", false, "AV95PCTable_DeudaPolizaVigenciaDesde_To3", context.localUtil.Format(AV95PCTable_DeudaPolizaVigenciaDesde_To3, "99/99/99"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciahasta3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Hasta3"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA3");
					GX_FocusControl = edtavPctable_deudapolizavigenciahasta3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV104PCTable_DeudaPolizaVigenciaHasta3 = DateTime.MinValue;
					AssignAttri("", false, "AV104PCTable_DeudaPolizaVigenciaHasta3", context.localUtil.Format(AV104PCTable_DeudaPolizaVigenciaHasta3, "99/99/99"));
				}
				else
				{
					AV104PCTable_DeudaPolizaVigenciaHasta3 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciahasta3_Internalname), 2);
					AssignAttri("", false, "AV104PCTable_DeudaPolizaVigenciaHasta3", context.localUtil.Format(AV104PCTable_DeudaPolizaVigenciaHasta3, "99/99/99"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavPctable_deudapolizavigenciahasta_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PCTable_Deuda Poliza Vigencia Hasta_To3"}), 1, "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO3");
					GX_FocusControl = edtavPctable_deudapolizavigenciahasta_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV101PCTable_DeudaPolizaVigenciaHasta_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV101PCTable_DeudaPolizaVigenciaHasta_To3", context.localUtil.Format(AV101PCTable_DeudaPolizaVigenciaHasta_To3, "99/99/99"));
				}
				else
				{
					AV101PCTable_DeudaPolizaVigenciaHasta_To3 = context.localUtil.CToD( cgiGet( edtavPctable_deudapolizavigenciahasta_to3_Internalname), 2);
					AssignAttri("", false, "AV101PCTable_DeudaPolizaVigenciaHasta_To3", context.localUtil.Format(AV101PCTable_DeudaPolizaVigenciaHasta_To3, "99/99/99"));
				}
				// The total is taken as posted text and echoed as is, with no numeric parsing
				// here.
				AV184TotValuePCTable_DeudaValorPesosHoy = cgiGet( edtavTotvaluepctable_deudavalorpesoshoy_Internalname);
				AssignAttri("", false, "AV184TotValuePCTable_DeudaValorPesosHoy", AV184TotValuePCTable_DeudaValorPesosHoy);
				// These dropdown date fields are outside the three filter rows but get the same
				// validation, message, focus and MinValue handling.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_pctable_deudaplanpagodetallevencimientoauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_PCTable_Deuda Plan Pago Detalle Vencimiento Aux Date"}), 1, "vDDO_PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTOAUXDATE");
					GX_FocusControl = edtavDdo_pctable_deudaplanpagodetallevencimientoauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate", context.localUtil.Format(AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate, "99/99/99"));
				}
				else
				{
					AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_pctable_deudaplanpagodetallevencimientoauxdate_Internalname), 2);
					AssignAttri("", false, "AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate", context.localUtil.Format(AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate, "99/99/99"));
				}
				// Upper end of the same dropdown date pair; it is validated separately from the
				// lower end.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_pctable_deudaplanpagodetallevencimientoauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_PCTable_Deuda Plan Pago Detalle Vencimiento Aux Date To"}), 1, "vDDO_PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTOAUXDATETO");
					GX_FocusControl = edtavDdo_pctable_deudaplanpagodetallevencimientoauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo", context.localUtil.Format(AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo, "99/99/99"));
				}
				else
				{
					AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_pctable_deudaplanpagodetallevencimientoauxdateto_Internalname), 2);
					AssignAttri("", false, "AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo", context.localUtil.Format(AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo, "99/99/99"));
				}
				// The second dropdown date pair uses the same steps.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_pctable_deudafechapagoauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_PCTable_Deuda Fecha Pago Aux Date"}), 1, "vDDO_PCTABLE_DEUDAFECHAPAGOAUXDATE");
					GX_FocusControl = edtavDdo_pctable_deudafechapagoauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31DDO_PCTable_DeudaFechaPagoAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV31DDO_PCTable_DeudaFechaPagoAuxDate", context.localUtil.Format(AV31DDO_PCTable_DeudaFechaPagoAuxDate, "99/99/99"));
				}
				else
				{
					AV31DDO_PCTable_DeudaFechaPagoAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_pctable_deudafechapagoauxdate_Internalname), 2);
					AssignAttri("", false, "AV31DDO_PCTable_DeudaFechaPagoAuxDate", context.localUtil.Format(AV31DDO_PCTable_DeudaFechaPagoAuxDate, "99/99/99"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_pctable_deudafechapagoauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_PCTable_Deuda Fecha Pago Aux Date To"}), 1, "vDDO_PCTABLE_DEUDAFECHAPAGOAUXDATETO");
					GX_FocusControl = edtavDdo_pctable_deudafechapagoauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32DDO_PCTable_DeudaFechaPagoAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV32DDO_PCTable_DeudaFechaPagoAuxDateTo", context.localUtil.Format(AV32DDO_PCTable_DeudaFechaPagoAuxDateTo, "99/99/99"));
				}
				else
				{
					AV32DDO_PCTable_DeudaFechaPagoAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_pctable_deudafechapagoauxdateto_Internalname), 2);
					AssignAttri("", false, "AV32DDO_PCTable_DeudaFechaPagoAuxDateTo", context.localUtil.Format(AV32DDO_PCTable_DeudaFechaPagoAuxDateTo, "99/99/99"));
				}
				// The session cookie value is decrypted with the server key and kept in GXKey.
				// This happens after all the inputs are loaded and before the change checks.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				/* Check if conditions changed and reset current page numbers */
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV45DynamicFiltersSelector1) != 0 )
				{
					// Each GXH_ field holds a filter's value from the previous response. A
					// selector posted earlier as "A" and now "B" makes StrCmp non-zero, so the
					// grid restarts at record 0 instead of keeping a page offset that belongs to
					// the old result set.
					GRID_nFirstRecordOnPage = 0;
				}
				// The old operator is parsed from text and compared with the new one converted to
				// decimal: "2" against 2 counts as unchanged, while "2" against 3 resets the
				// offset.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ",", ".") != Convert.ToDecimal( AV41DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Text filters are compared exactly: case, spaces and length all count, so adding
				// one trailing space is enough to reset paging.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDAPOLIZANUMERO1"), AV90PCTable_DeudaPolizaNumero1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDACONTRATANTERUT1"), AV87PCTable_DeudaContratanteRut1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1"), AV196PCTable_DeudaContratanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO1"), AV185PCTable_DeudaPlanPagoDocumentadoFolio1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The old date text is parsed and compared with the current value. Because a bad
				// date was replaced by DateTime.MinValue above, typing an invalid date over a
				// previously valid one also counts as a change and resets paging.
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE1"), 2) != AV96PCTable_DeudaPolizaVigenciaDesde1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO1"), 2) != AV93PCTable_DeudaPolizaVigenciaDesde_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA1"), 2) != AV102PCTable_DeudaPolizaVigenciaHasta1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO1"), 2) != AV99PCTable_DeudaPolizaVigenciaHasta_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row two's checks mirror row one's. Each check can only set the offset to 0, so
				// several changes have the same effect as one.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV46DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ",", ".") != Convert.ToDecimal( AV42DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDAPOLIZANUMERO2"), AV91PCTable_DeudaPolizaNumero2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDACONTRATANTERUT2"), AV88PCTable_DeudaContratanteRut2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO2"), AV197PCTable_DeudaContratanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO2"), AV186PCTable_DeudaPlanPagoDocumentadoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE2"), 2) != AV97PCTable_DeudaPolizaVigenciaDesde2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO2"), 2) != AV94PCTable_DeudaPolizaVigenciaDesde_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA2"), 2) != AV103PCTable_DeudaPolizaVigenciaHasta2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO2"), 2) != AV100PCTable_DeudaPolizaVigenciaHasta_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row three's checks finish the list; if none differs, the offset restored from
				// GRID_nFirstRecordOnPage is kept.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV47DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ",", ".") != Convert.ToDecimal( AV43DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDAPOLIZANUMERO3"), AV92PCTable_DeudaPolizaNumero3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDACONTRATANTERUT3"), AV89PCTable_DeudaContratanteRut3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO3"), AV198PCTable_DeudaContratanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO3"), AV187PCTable_DeudaPlanPagoDocumentadoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE3"), 2) != AV98PCTable_DeudaPolizaVigenciaDesde3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO3"), 2) != AV95PCTable_DeudaPolizaVigenciaDesde_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA3"), 2) != AV104PCTable_DeudaPolizaVigenciaHasta3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO3"), 2) != AV101PCTable_DeudaPolizaVigenciaHasta_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Requests that are not POST skip all form reading and go to dynload_actions
				// instead.
				dynload_actions( ) ;
			}
		}
	}
}
