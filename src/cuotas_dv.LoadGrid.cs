/*
 * Rebuilds the rows of the grid with index 220 for the current request, as one refresh pass inside
 * the partial page class. RF482 first runs the Refresh user event, then sets the grid container's
 * properties and page size, and may start an embedded web component. It then prepares cursor 0 on
 * pr_sc3 from the AV filter fields, the sort fields and AV7SesionId, turns each text filter into a
 * pattern, and opens the cursor with paging bounds. For each fetched record it copies the H00482_
 * buffers into the A and n fields that E32482 reads, then advances the cursor. The order matters:
 * Refresh runs before the query, dynParam before execute, E32482 before readNext, and the cursor
 * is closed before WB480 renders.
 */
using System;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class cuotas_dv : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void RF482( )
		{
			// Formula-backed fields are reset first, so that nothing the Refresh event or the row
			// loads read can keep a value from an earlier pass.
			this.initialize_formulas( ) ;
			this.clear_multi_value_controls();
			// In an Ajax call the same container may still hold rows from the previous response.
			// Clearing it stops the new page from being appended after the old one.
			if ( this.isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// Marks the start of the grid-220 block. The matching wbEnd = 220 is set only after
			// the rows are loaded, so a refresh that skips the load sets only this marker.
			wbStart = 220;
			/* Execute user event: Refresh */
			E31482 ();
			// The row index starts at 1 and its string form is zero-padded to four digits. For
			// example, 1 gives LTrimStr "1", and PadL with "0" to width 4 gives "0001". That
			// string is the suffix SubsflControlProps_2202 uses for the current row.
			nGXsfl_220_idx = 1;
			sGXsfl_220_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_220_idx), 4, 0), 4, "0");
			SubsflControlProps_2202( ) ;
			// Flags that grid 220 is being refreshed while the container is set up and the rows
			// are loaded.
			bGXsfl_220_Refreshing = true;
			// These properties describe the grid to the client side: its name, an empty component
			// context, that it is not in a master page, and its CSS classes.
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", "");
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithTotalizer GridWithPaginationBar WorkWith");
			// Numbers are formatted as text with no decimals and the leading padding trimmed. For
			// example, NToC(1, 4, 0) padded to width 4 becomes "1" after LTrim.
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			// Backcolorstyle and Sortable are formatted with width 1, so only single-digit
			// settings are expected here.
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The page size comes from subGrid_fnc_Recordsperpage, which is the same function that
			// bounds the paging window and the fetch loop below.
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			// No component is started when the response is redirecting or when nUserReturn is 1.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				// The embedded component is started only when a component name has been set. An
				// empty name means no component is loaded, so it is skipped.
				if ( StringUtil.Len( WebComp_Wccuotas_dv_porcentajes_Component) != 0 )
				{
					WebComp_Wccuotas_dv_porcentajes.componentstart();
				}
			}
			// gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, so code
			// that checks the flag can tell this refresh step apart from other calls.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			// The same redirect and user-return check guards the whole data load, so a request
			// that is leaving the page opens no cursor and renders no rows.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				// Row control properties are set again from the current index before the query, so
				// they match row "0001".
				SubsflControlProps_2202( ) ;
				// With subGrid_Rows at 0 the grid is not paged and reading starts at offset 0.
				// Otherwise it starts at GRID_nFirstRecordOnPage.
				GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
				// The upper bound is 10000 when the grid is not paged. Otherwise it is one more
				// than the page size: if Recordsperpage returns 10, the bound is 11. The loop
				// stops after the page limit, so an extra record left unread keeps the cursor
				// short of status 101 and leaves GRID_nEOF at 0.
				GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
				// dynParam receives the current filter values, the row fields, AV80OrderedBy,
				// AV82OrderedDsc and the session id, together with an integer list, before execute
				// opens cursor 0. It must be called first, so the cursor is prepared from this
				// request's values.
				pr_sc3.dynParam(0, new Object[]{ new Object[]{
				                                     A568PCTable_DeudaEstado ,
				                                     AV21cEstado ,
				                                     AV205Cuotas_dvds_1_dynamicfiltersselector1 ,
				                                     AV206Cuotas_dvds_2_dynamicfiltersoperator1 ,
				                                     AV207Cuotas_dvds_3_pctable_deudapolizanumero1 ,
				                                     AV208Cuotas_dvds_4_pctable_deudacontratanterut1 ,
				                                     AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
				                                     AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
				                                     AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
				                                     AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
				                                     AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
				                                     AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
				                                     AV215Cuotas_dvds_11_dynamicfiltersenabled2 ,
				                                     AV216Cuotas_dvds_12_dynamicfiltersselector2 ,
				                                     AV217Cuotas_dvds_13_dynamicfiltersoperator2 ,
				                                     AV218Cuotas_dvds_14_pctable_deudapolizanumero2 ,
				                                     AV219Cuotas_dvds_15_pctable_deudacontratanterut2 ,
				                                     AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
				                                     AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
				                                     AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
				                                     AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
				                                     AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
				                                     AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
				                                     AV226Cuotas_dvds_22_dynamicfiltersenabled3 ,
				                                     AV227Cuotas_dvds_23_dynamicfiltersselector3 ,
				                                     AV228Cuotas_dvds_24_dynamicfiltersoperator3 ,
				                                     AV229Cuotas_dvds_25_pctable_deudapolizanumero3 ,
				                                     AV230Cuotas_dvds_26_pctable_deudacontratanterut3 ,
				                                     AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
				                                     AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
				                                     AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
				                                     AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
				                                     AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
				                                     AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
				                                     AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
				                                     AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
				                                     AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
				                                     AV239Cuotas_dvds_35_tfpctable_deudapolizanumero ,
				                                     AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
				                                     AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
				                                     AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
				                                     AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
				                                     AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
				                                     AV245Cuotas_dvds_41_tfpctable_deudacontratanterut ,
				                                     AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
				                                     AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
				                                     AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
				                                     AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
				                                     AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
				                                     AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
				                                     AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
				                                     AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
				                                     AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
				                                     AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
				                                     AV257Cuotas_dvds_53_tfpctable_deudafechapago ,
				                                     AV258Cuotas_dvds_54_tfpctable_deudafechapago_to ,
				                                     AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
				                                     AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
				                                     A539PCTable_DeudaPolizaNumero ,
				                                     A535PCTable_DeudaContratanteRut ,
				                                     A536PCTable_DeudaContratanteNombreCompleto ,
				                                     A554PCTable_DeudaPlanPagoDocumentadoFolio ,
				                                     A561PCTable_DeudaPolizaVigenciaDesde ,
				                                     A562PCTable_DeudaPolizaVigenciaHasta ,
				                                     A555PCTable_DeudaPlanPagoUltimaCuota ,
				                                     A543PCTable_DeudaPlanPagoDetalleVencimiento ,
				                                     A571PCTable_DeudaVigenciaPoliza ,
				                                     A537PCTable_DeudaMonedaPlanPagoCodigo ,
				                                     A545PCTable_DeudaPlanPagoDetalleValor ,
				                                     A557PCTable_DeudaValorPesosHoy ,
				                                     A553PCTable_DeudaFechaPago ,
				                                     A550PCTable_DeudaFacturaFolioTributario ,
				                                     AV80OrderedBy ,
				                                     AV82OrderedDsc ,
				                                     AV7SesionId ,
				                                     A364PCTable_DeudaSesionId } ,
				                                     new int[]{
				                                     7, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 9, 9, 8, 8, 7, 7, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8, 10, 7, 10, 8, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 2, 10, 7, 7
				                                     }
				});
				// Each text filter is right-trimmed and gets "%" appended, which builds a prefix
				// pattern. For example, "123  " becomes "123", then "123%". An empty filter
				// becomes just "%". Each line pair writes the same value, so the second assignment
				// leaves the result unchanged.
				lV207Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
				lV207Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
				lV208Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
				lV208Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
				lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
				lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
				lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
				lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
				// The same pattern building is applied to the filter fields for the second dynamic
				// filter row.
				lV218Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
				lV218Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
				lV219Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
				lV219Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
				lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
				lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
				lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
				lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
				// The same pattern building is applied to the filter fields for the third dynamic
				// filter row.
				lV229Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
				lV229Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
				lV230Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
				lV230Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
				lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
				lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
				lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
				lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
				// The column filters ending in tf and without _sel get patterns here. Their _sel
				// counterparts are passed to execute unchanged.
				lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
				lV239Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV239Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
				lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
				lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
				lV245Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV245Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
				lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
				lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
				lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
				/* Using cursor H00482 */
				pr_sc3.execute(0, new Object[] {AV7SesionId, lV207Cuotas_dvds_3_pctable_deudapolizanumero1, lV207Cuotas_dvds_3_pctable_deudapolizanumero1, lV208Cuotas_dvds_4_pctable_deudacontratanterut1, lV208Cuotas_dvds_4_pctable_deudacontratanterut1, lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV218Cuotas_dvds_14_pctable_deudapolizanumero2, lV218Cuotas_dvds_14_pctable_deudapolizanumero2, lV219Cuotas_dvds_15_pctable_deudacontratanterut2, lV219Cuotas_dvds_15_pctable_deudacontratanterut2, lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV229Cuotas_dvds_25_pctable_deudapolizanumero3, lV229Cuotas_dvds_25_pctable_deudapolizanumero3, lV230Cuotas_dvds_26_pctable_deudacontratanterut3, lV230Cuotas_dvds_26_pctable_deudacontratanterut3, lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV239Cuotas_dvds_35_tfpctable_deudapolizanumero, AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV245Cuotas_dvds_41_tfpctable_deudacontratanterut, AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV257Cuotas_dvds_53_tfpctable_deudafechapago, AV258Cuotas_dvds_54_tfpctable_deudafechapago_to, lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The index is reset to 1 and its controls are set again, so the first fetched
				// record is loaded into row "0001".
				nGXsfl_220_idx = 1;
				sGXsfl_220_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_220_idx), 4, 0), 4, "0");
				SubsflControlProps_2202( ) ;
				// Reading stops when cursor 0 reports status 101. On a paged grid it also stops
				// once GRID_nCurrentRecord reaches the page size. This method never advances
				// GRID_nCurrentRecord itself, so whatever changes it between iterations decides
				// when a paged load stops.
				while ( (pr_sc3.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Each column is copied from slot 0 of its H00482_ buffer, which holds the
					// record just fetched, into the A field, and its companion n flag is copied
					// next to it. This must happen before E32482 runs, because that event reads
					// these fields.
					A552PCTable_DeudaDocumentoTributarioCodigo = H00482_A552PCTable_DeudaDocumentoTributarioCodigo[0];
					n552PCTable_DeudaDocumentoTributarioCodigo = H00482_n552PCTable_DeudaDocumentoTributarioCodigo[0];
					A551PCTable_DeudaFacturaId = H00482_A551PCTable_DeudaFacturaId[0];
					n551PCTable_DeudaFacturaId = H00482_n551PCTable_DeudaFacturaId[0];
					A550PCTable_DeudaFacturaFolioTributario = H00482_A550PCTable_DeudaFacturaFolioTributario[0];
					n550PCTable_DeudaFacturaFolioTributario = H00482_n550PCTable_DeudaFacturaFolioTributario[0];
					A548PCTable_DeudaTesoreriaPagoFolio = H00482_A548PCTable_DeudaTesoreriaPagoFolio[0];
					n548PCTable_DeudaTesoreriaPagoFolio = H00482_n548PCTable_DeudaTesoreriaPagoFolio[0];
					A567PCTable_DeudaEstadoComprobantePago = H00482_A567PCTable_DeudaEstadoComprobantePago[0];
					n567PCTable_DeudaEstadoComprobantePago = H00482_n567PCTable_DeudaEstadoComprobantePago[0];
					A553PCTable_DeudaFechaPago = H00482_A553PCTable_DeudaFechaPago[0];
					n553PCTable_DeudaFechaPago = H00482_n553PCTable_DeudaFechaPago[0];
					A549PCTable_DeudaTesoreriaPagoFolioComprobante = H00482_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
					n549PCTable_DeudaTesoreriaPagoFolioComprobante = H00482_n549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
					A557PCTable_DeudaValorPesosHoy = H00482_A557PCTable_DeudaValorPesosHoy[0];
					n557PCTable_DeudaValorPesosHoy = H00482_n557PCTable_DeudaValorPesosHoy[0];
					A545PCTable_DeudaPlanPagoDetalleValor = H00482_A545PCTable_DeudaPlanPagoDetalleValor[0];
					n545PCTable_DeudaPlanPagoDetalleValor = H00482_n545PCTable_DeudaPlanPagoDetalleValor[0];
					A537PCTable_DeudaMonedaPlanPagoCodigo = H00482_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
					n537PCTable_DeudaMonedaPlanPagoCodigo = H00482_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
					A571PCTable_DeudaVigenciaPoliza = H00482_A571PCTable_DeudaVigenciaPoliza[0];
					n571PCTable_DeudaVigenciaPoliza = H00482_n571PCTable_DeudaVigenciaPoliza[0];
					A562PCTable_DeudaPolizaVigenciaHasta = H00482_A562PCTable_DeudaPolizaVigenciaHasta[0];
					n562PCTable_DeudaPolizaVigenciaHasta = H00482_n562PCTable_DeudaPolizaVigenciaHasta[0];
					A561PCTable_DeudaPolizaVigenciaDesde = H00482_A561PCTable_DeudaPolizaVigenciaDesde[0];
					n561PCTable_DeudaPolizaVigenciaDesde = H00482_n561PCTable_DeudaPolizaVigenciaDesde[0];
					A544PCTable_DeudaPlanPagoDetalleFechaPago = H00482_A544PCTable_DeudaPlanPagoDetalleFechaPago[0];
					n544PCTable_DeudaPlanPagoDetalleFechaPago = H00482_n544PCTable_DeudaPlanPagoDetalleFechaPago[0];
					A543PCTable_DeudaPlanPagoDetalleVencimiento = H00482_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
					n543PCTable_DeudaPlanPagoDetalleVencimiento = H00482_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
					A535PCTable_DeudaContratanteRut = H00482_A535PCTable_DeudaContratanteRut[0];
					n535PCTable_DeudaContratanteRut = H00482_n535PCTable_DeudaContratanteRut[0];
					A536PCTable_DeudaContratanteNombreCompleto = H00482_A536PCTable_DeudaContratanteNombreCompleto[0];
					n536PCTable_DeudaContratanteNombreCompleto = H00482_n536PCTable_DeudaContratanteNombreCompleto[0];
					A541PCTable_DeudaPlanPagoCuotas = H00482_A541PCTable_DeudaPlanPagoCuotas[0];
					n541PCTable_DeudaPlanPagoCuotas = H00482_n541PCTable_DeudaPlanPagoCuotas[0];
					A555PCTable_DeudaPlanPagoUltimaCuota = H00482_A555PCTable_DeudaPlanPagoUltimaCuota[0];
					n555PCTable_DeudaPlanPagoUltimaCuota = H00482_n555PCTable_DeudaPlanPagoUltimaCuota[0];
					A539PCTable_DeudaPolizaNumero = H00482_A539PCTable_DeudaPolizaNumero[0];
					n539PCTable_DeudaPolizaNumero = H00482_n539PCTable_DeudaPolizaNumero[0];
					A554PCTable_DeudaPlanPagoDocumentadoFolio = H00482_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
					n554PCTable_DeudaPlanPagoDocumentadoFolio = H00482_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
					A540PCTable_DeudaPlanPagoId = H00482_A540PCTable_DeudaPlanPagoId[0];
					n540PCTable_DeudaPlanPagoId = H00482_n540PCTable_DeudaPlanPagoId[0];
					A569PCTable_DeudaEstadoOrden = H00482_A569PCTable_DeudaEstadoOrden[0];
					n569PCTable_DeudaEstadoOrden = H00482_n569PCTable_DeudaEstadoOrden[0];
					A568PCTable_DeudaEstado = H00482_A568PCTable_DeudaEstado[0];
					n568PCTable_DeudaEstado = H00482_n568PCTable_DeudaEstado[0];
					A534PCTable_DeudaTipoPresentacion = H00482_A534PCTable_DeudaTipoPresentacion[0];
					n534PCTable_DeudaTipoPresentacion = H00482_n534PCTable_DeudaTipoPresentacion[0];
					A366PCTable_DeudaCorredorId = H00482_A366PCTable_DeudaCorredorId[0];
					n366PCTable_DeudaCorredorId = H00482_n366PCTable_DeudaCorredorId[0];
					// A365PCTable_DeudaSecuencia and A364PCTable_DeudaSesionId are copied without
					// n flags, unlike the other columns.
					A365PCTable_DeudaSecuencia = H00482_A365PCTable_DeudaSecuencia[0];
					A364PCTable_DeudaSesionId = H00482_A364PCTable_DeudaSesionId[0];
					/* Load data into grid row */
					E32482 ();
					// The cursor is advanced only after the row has been loaded, because the next
					// fetch overwrites slot 0 of the buffers.
					pr_sc3.readNext(0);
				}
				// GRID_nEOF is 1 only if the loop ended because the cursor reached status 101. If
				// it stopped at the page limit while records remained, GRID_nEOF is 0.
				GRID_nEOF = (short)(((pr_sc3.getStatus(0) == 101) ? 1 : 0));
				// GRID_nEOF is written to a hidden field with one digit, so the page receives the
				// end-of-data state along with the rows.
				GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// Cursor 0 is closed on every path through the load block, including the case
				// where no record matched.
				pr_sc3.close(0);
				// wbEnd = 220 closes the grid block that wbStart opened. WB480 then renders with
				// the rows just loaded.
				wbEnd = 220;
				WB480( ) ;
			}
			// The refreshing flag is set to true again at the end of the pass, even on the path
			// that loaded no rows.
			bGXsfl_220_Refreshing = true;
		}

	}

}
