/*
 * Builds the per-state, per-currency installment summary that feeds the embedded percentages
 * component of the cuotas_dv page. The routine copies the page's three dynamic filter rows and its
 * column filters into AV2xx snapshot fields. It hands those to cursor 3 through dynParam, turns
 * the text filters into patterns ending in '%', and walks every row the cursor returns. Each row
 * adds its plan amount to a grand total and, according to its state text, to one of four
 * currency-keyed lists in AV168SDT_Cuotas_Monedas. After the cursor closes, a truncated 'Total:'
 * label is built and the percentages component is created if needed, given the summary, and
 * redrawn in full AJAX mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds AV168SDT_Cuotas_Monedas from a new object on each call, so the component only
		/// gets totals for rows returned for the current filter and session values. Besides that
		/// object, the routine writes class state: the AV153 running total, the A* row fields, the
		/// AV2xx snapshots and the web component fields.
		/// </summary>
		protected void S212( )
		{
			/* 'CARGA DATOS_PORCENTAJES' Routine */
			AV168SDT_Cuotas_Monedas = new SdtSDT_Cuotas_Monedas(context);
			// The four per-currency lists are emptied before any row is read. The searches below
			// treat any code already in a list as a match, so leftover items would merge into this
			// pass's sums.
			AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Clear();
			AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Clear();
			AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Clear();
			AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Clear();
			// Filter inputs are copied into the AV2xx snapshot fields, and only these snapshots
			// reach the cursor. A new filter field has to be added here and to both the dynParam
			// and execute argument lists below, each in its matching position.
			AV205Cuotas_dvds_1_dynamicfiltersselector1 = AV45DynamicFiltersSelector1;
			AV206Cuotas_dvds_2_dynamicfiltersoperator1 = AV41DynamicFiltersOperator1;
			AV207Cuotas_dvds_3_pctable_deudapolizanumero1 = AV90PCTable_DeudaPolizaNumero1;
			AV208Cuotas_dvds_4_pctable_deudacontratanterut1 = AV87PCTable_DeudaContratanteRut1;
			AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV196PCTable_DeudaContratanteNombreCompleto1;
			AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV185PCTable_DeudaPlanPagoDocumentadoFolio1;
			// Dynamic row 1 carries policy start and policy end dates as from/_to pairs, copied
			// next to its text values.
			AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV96PCTable_DeudaPolizaVigenciaDesde1;
			AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV93PCTable_DeudaPolizaVigenciaDesde_To1;
			AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV102PCTable_DeudaPolizaVigenciaHasta1;
			AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV99PCTable_DeudaPolizaVigenciaHasta_To1;
			// Rows 2 and 3 of the dynamic filters each bring an enabled flag. Row 1 has no flag
			// copied here, so its selector and operator are always passed along.
			AV215Cuotas_dvds_11_dynamicfiltersenabled2 = AV38DynamicFiltersEnabled2;
			AV216Cuotas_dvds_12_dynamicfiltersselector2 = AV46DynamicFiltersSelector2;
			AV217Cuotas_dvds_13_dynamicfiltersoperator2 = AV42DynamicFiltersOperator2;
			AV218Cuotas_dvds_14_pctable_deudapolizanumero2 = AV91PCTable_DeudaPolizaNumero2;
			AV219Cuotas_dvds_15_pctable_deudacontratanterut2 = AV88PCTable_DeudaContratanteRut2;
			AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = AV197PCTable_DeudaContratanteNombreCompleto2;
			AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = AV186PCTable_DeudaPlanPagoDocumentadoFolio2;
			AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 = AV97PCTable_DeudaPolizaVigenciaDesde2;
			AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 = AV94PCTable_DeudaPolizaVigenciaDesde_To2;
			AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 = AV103PCTable_DeudaPolizaVigenciaHasta2;
			AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 = AV100PCTable_DeudaPolizaVigenciaHasta_To2;
			AV226Cuotas_dvds_22_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
			AV227Cuotas_dvds_23_dynamicfiltersselector3 = AV47DynamicFiltersSelector3;
			AV228Cuotas_dvds_24_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
			AV229Cuotas_dvds_25_pctable_deudapolizanumero3 = AV92PCTable_DeudaPolizaNumero3;
			AV230Cuotas_dvds_26_pctable_deudacontratanterut3 = AV89PCTable_DeudaContratanteRut3;
			AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = AV198PCTable_DeudaContratanteNombreCompleto3;
			AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = AV187PCTable_DeudaPlanPagoDocumentadoFolio3;
			AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 = AV98PCTable_DeudaPolizaVigenciaDesde3;
			AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 = AV95PCTable_DeudaPolizaVigenciaDesde_To3;
			AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 = AV104PCTable_DeudaPolizaVigenciaHasta3;
			AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 = AV101PCTable_DeudaPolizaVigenciaHasta_To3;
			// Column filters come in pairs. Text columns have a typed value and a _Sel value,
			// while dates and amounts (due date, detail value, peso value, payment date) have a
			// from/_to range.
			AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV134TFPCTable_DeudaPlanPagoDocumentadoFolio;
			AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
			AV239Cuotas_dvds_35_tfpctable_deudapolizanumero = AV140TFPCTable_DeudaPolizaNumero;
			AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV141TFPCTable_DeudaPolizaNumero_Sel;
			AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV138TFPCTable_DeudaPlanPagoUltimaCuota;
			AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
			AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV120TFPCTable_DeudaContratanteNombreCompleto;
			AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV121TFPCTable_DeudaContratanteNombreCompleto_Sel;
			AV245Cuotas_dvds_41_tfpctable_deudacontratanterut = AV122TFPCTable_DeudaContratanteRut;
			AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV123TFPCTable_DeudaContratanteRut_Sel;
			AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV132TFPCTable_DeudaPlanPagoDetalleVencimiento;
			AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
			AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV150TFPCTable_DeudaVigenciaPoliza;
			AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV151TFPCTable_DeudaVigenciaPoliza_Sel;
			AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV128TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV130TFPCTable_DeudaPlanPagoDetalleValor;
			AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV131TFPCTable_DeudaPlanPagoDetalleValor_To;
			AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV148TFPCTable_DeudaValorPesosHoy;
			AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV149TFPCTable_DeudaValorPesosHoy_To;
			AV257Cuotas_dvds_53_tfpctable_deudafechapago = AV126TFPCTable_DeudaFechaPago;
			AV258Cuotas_dvds_54_tfpctable_deudafechapago_to = AV127TFPCTable_DeudaFechaPago_To;
			AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV124TFPCTable_DeudaFacturaFolioTributario;
			AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV125TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam runs on cursor index 3 before execute on the same index, together with an
			// int array. Its object list holds the state filter AV21cEstado, the filter snapshots,
			// the current row's column values and both session ids. When changing either list,
			// keep the object list and the int array consistent with the cursor's definition.
			pr_sc3.dynParam(3, new Object[]{ new Object[]{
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
			                                     AV7SesionId ,
			                                     A364PCTable_DeudaSesionId } ,
			                                     new int[]{
			                                     7, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8,
			                                     7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 9, 9, 8, 8, 7, 7,
			                                     7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8, 10, 7, 10, 8, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 7, 7
			                                     }
			});
			// Each text filter of dynamic row 1 becomes a pattern: RTrim strips trailing padding
			// and a '%' is appended, so 'AB12' followed by spaces becomes 'AB12%'. Without the
			// RTrim, the spaces would sit between the text and the '%'. The execute call passes
			// each of these patterns twice.
			lV207Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV207Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV208Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV208Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Row 2 builds the same kind of patterns for its policy number, contractor RUT, full
			// name and folio filters.
			lV218Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV218Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV219Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV219Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Row 3 does the same. The patterns of all three rows are built whatever the enabled
			// flags copied above hold.
			lV229Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV229Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV230Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV230Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// Column text filters get the same RTrim-plus-'%' treatment. Their _Sel partners, the
			// dates and the amounts go to the cursor unchanged.
			lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			lV239Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV239Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV245Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV245Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor H00485 */
			pr_sc3.execute(3, new Object[] {AV7SesionId, lV207Cuotas_dvds_3_pctable_deudapolizanumero1, lV207Cuotas_dvds_3_pctable_deudapolizanumero1, lV208Cuotas_dvds_4_pctable_deudacontratanterut1, lV208Cuotas_dvds_4_pctable_deudacontratanterut1, lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV218Cuotas_dvds_14_pctable_deudapolizanumero2, lV218Cuotas_dvds_14_pctable_deudapolizanumero2, lV219Cuotas_dvds_15_pctable_deudacontratanterut2, lV219Cuotas_dvds_15_pctable_deudacontratanterut2, lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV229Cuotas_dvds_25_pctable_deudapolizanumero3, lV229Cuotas_dvds_25_pctable_deudapolizanumero3, lV230Cuotas_dvds_26_pctable_deudacontratanterut3, lV230Cuotas_dvds_26_pctable_deudacontratanterut3, lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV239Cuotas_dvds_35_tfpctable_deudapolizanumero, AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV245Cuotas_dvds_41_tfpctable_deudacontratanterut, AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV257Cuotas_dvds_53_tfpctable_deudafechapago, AV258Cuotas_dvds_54_tfpctable_deudafechapago_to, lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// The execute call opens cursor 3 with the session id first, then the patterns and
			// filter values in a fixed order, some repeated (each dynamic-row date value appears
			// four times). The loop handles one row per pass while the cursor status is not 101
			// and advances with readNext at the end of each pass.
			while ( (pr_sc3.getStatus(3) != 101) )
			{
				// Row buffers are copied into the A* fields along with their n-prefixed
				// companions. Every later step of the pass reads these A* copies, not the buffers,
				// so this copying has to come before the aggregation.
				A568PCTable_DeudaEstado = H00485_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = H00485_n568PCTable_DeudaEstado[0];
				// A364 holds the row's session id, one of the values also given to dynParam next
				// to AV7SesionId.
				A364PCTable_DeudaSesionId = H00485_A364PCTable_DeudaSesionId[0];
				A550PCTable_DeudaFacturaFolioTributario = H00485_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = H00485_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = H00485_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = H00485_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = H00485_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = H00485_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = H00485_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = H00485_n545PCTable_DeudaPlanPagoDetalleValor[0];
				// A537 is the currency code that keys the per-currency items below. A545 is the
				// detail value summed into Importe, and A557 is the value summed into Importeclp.
				A537PCTable_DeudaMonedaPlanPagoCodigo = H00485_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = H00485_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A571PCTable_DeudaVigenciaPoliza = H00485_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = H00485_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = H00485_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = H00485_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = H00485_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = H00485_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = H00485_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = H00485_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = H00485_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = H00485_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = H00485_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = H00485_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A536PCTable_DeudaContratanteNombreCompleto = H00485_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = H00485_n536PCTable_DeudaContratanteNombreCompleto[0];
				A535PCTable_DeudaContratanteRut = H00485_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = H00485_n535PCTable_DeudaContratanteRut[0];
				A539PCTable_DeudaPolizaNumero = H00485_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = H00485_n539PCTable_DeudaPolizaNumero[0];
				A534PCTable_DeudaTipoPresentacion = H00485_A534PCTable_DeudaTipoPresentacion[0];
				n534PCTable_DeudaTipoPresentacion = H00485_n534PCTable_DeudaTipoPresentacion[0];
				A542PCTable_DeudaPlanPagoMonto = H00485_A542PCTable_DeudaPlanPagoMonto[0];
				n542PCTable_DeudaPlanPagoMonto = H00485_n542PCTable_DeudaPlanPagoMonto[0];
				// The plan amount of every returned row goes into the grand total, whatever its
				// state. The sum builds on whatever value AV153 held on entry.
				AV153TotPCTable_DeudaPlanPagoMonto = (decimal)(A542PCTable_DeudaPlanPagoMonto+AV153TotPCTable_DeudaPlanPagoMonto);
				// The updated total is sent to the client as a two-decimal string, so 1500.5 is
				// sent as '1500.50'.
				AssignAttri("", false, "AV153TotPCTable_DeudaPlanPagoMonto", StringUtil.LTrimStr( AV153TotPCTable_DeudaPlanPagoMonto, 38, 2));
				// A signed token of the total, formatted with the picture 'ZZZZZZZZZZZZZZZ9.99',
				// is written to the hidden field for vTOTPCTABLE_DEUDAPLANPAGOMONTO. It is
				// rewritten on every row, so the last write carries the final sum.
				GxWebStd.gx_hidden_field( context, "gxhash_vTOTPCTABLE_DEUDAPLANPAGOMONTO", GetSecureSignedToken( "", context.localUtil.Format( AV153TotPCTable_DeudaPlanPagoMonto, "ZZZZZZZZZZZZZZZ9.99"), context));
				// The state text picks one of four buckets by string comparison. A row whose state
				// is none of 'Pagadas', 'En Curso', 'Por vencer' or 'Vencidas' only adds to the
				// grand total above.
				if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Pagadas") == 0 )
				{
					// Totalpagadas counts paid rows across all currencies, while Cantidad below
					// counts them per currency. With three paid rows, two in currency A and one in
					// currency B, Totalpagadas ends at 3 and the two items at 2 and 1.
					AV168SDT_Cuotas_Monedas.gxTpr_Totalpagadas = (long)(AV168SDT_Cuotas_Monedas.gxTpr_Totalpagadas+1);
					// This is a linear search for an item with the row's currency code. It uses a
					// 1-based index that runs up to Count inclusive.
					AV177X = 1;
					AV176Existe = false;
					while ( AV177X <= AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Count )
					{
						AV170SDT_Cuotas_MonedasPagadasItem = ((SdtSDT_Cuotas_Monedas_PagadasItem)AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Item(AV177X));
						// StrCmp returning 0 means the item's code and the row's code are equal.
						if ( StringUtil.StrCmp(AV170SDT_Cuotas_MonedasPagadasItem.gxTpr_Monedacodigo, A537PCTable_DeudaMonedaPlanPagoCodigo) == 0 )
						{
							// On a match the loop stops with AV177X on the matching item's
							// position. When nothing matches, the loop ends with AV177X at Count+1
							// and AV176Existe false, so that index is never used.
							AV176Existe = true;
							if (true) break;
						}
						AV177X = (short)(AV177X+1);
					}
					// For an existing currency, the row's detail value goes into Importe, its peso
					// value into Importeclp, and Cantidad rises by one. For example, an item
					// holding 10, 350000 and 1, plus a row with 5 and 175000, becomes 15, 525000
					// and 2.
					if ( AV176Existe )
					{
						((SdtSDT_Cuotas_Monedas_PagadasItem)AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Item((int)(AV177X))).gxTpr_Importe = ((SdtSDT_Cuotas_Monedas_PagadasItem)AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Item((int)(AV177X))).gxTpr_Importe+A545PCTable_DeudaPlanPagoDetalleValor;
						((SdtSDT_Cuotas_Monedas_PagadasItem)AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Item((int)(AV177X))).gxTpr_Importeclp = ((SdtSDT_Cuotas_Monedas_PagadasItem)AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Item((int)(AV177X))).gxTpr_Importeclp+A557PCTable_DeudaValorPesosHoy;
						((SdtSDT_Cuotas_Monedas_PagadasItem)AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Item((int)(AV177X))).gxTpr_Cantidad = (long)(((SdtSDT_Cuotas_Monedas_PagadasItem)AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Item((int)(AV177X))).gxTpr_Cantidad+1);
					}
					else
					{
						// On the first row of a currency in this state, a new item starts with
						// this row's amounts and Cantidad 1. This keeps each currency code at most
						// once per list.
						AV170SDT_Cuotas_MonedasPagadasItem = new SdtSDT_Cuotas_Monedas_PagadasItem(context);
						AV170SDT_Cuotas_MonedasPagadasItem.gxTpr_Importe = A545PCTable_DeudaPlanPagoDetalleValor;
						AV170SDT_Cuotas_MonedasPagadasItem.gxTpr_Importeclp = A557PCTable_DeudaValorPesosHoy;
						AV170SDT_Cuotas_MonedasPagadasItem.gxTpr_Monedacodigo = A537PCTable_DeudaMonedaPlanPagoCodigo;
						AV170SDT_Cuotas_MonedasPagadasItem.gxTpr_Cantidad = 1;
						AV168SDT_Cuotas_Monedas.gxTpr_Pagadas.Add(AV170SDT_Cuotas_MonedasPagadasItem, 0);
					}
				}
				else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "En Curso") == 0 )
				{
					// En Curso follows the same pattern with its own counter Totalencurso and list
					// Encurso. AV177X and AV176Existe are reset here because all four branches
					// share them.
					AV168SDT_Cuotas_Monedas.gxTpr_Totalencurso = (long)(AV168SDT_Cuotas_Monedas.gxTpr_Totalencurso+1);
					AV177X = 1;
					AV176Existe = false;
					while ( AV177X <= AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Count )
					{
						// The fetched item is cast to the En Curso item type only for comparison.
						// The update below indexes the list again with AV177X.
						AV169SDT_Cuotas_MonedasEnCursoItem = ((SdtSDT_Cuotas_Monedas_EnCursoItem)AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Item(AV177X));
						if ( StringUtil.StrCmp(AV169SDT_Cuotas_MonedasEnCursoItem.gxTpr_Monedacodigo, A537PCTable_DeudaMonedaPlanPagoCodigo) == 0 )
						{
							AV176Existe = true;
							if (true) break;
						}
						AV177X = (short)(AV177X+1);
					}
					// The matched En Curso item is updated in place through the list, so repeated
					// rows of one currency keep adding to the same item.
					if ( AV176Existe )
					{
						((SdtSDT_Cuotas_Monedas_EnCursoItem)AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Item((int)(AV177X))).gxTpr_Importe = ((SdtSDT_Cuotas_Monedas_EnCursoItem)AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Item((int)(AV177X))).gxTpr_Importe+A545PCTable_DeudaPlanPagoDetalleValor;
						((SdtSDT_Cuotas_Monedas_EnCursoItem)AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Item((int)(AV177X))).gxTpr_Importeclp = ((SdtSDT_Cuotas_Monedas_EnCursoItem)AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Item((int)(AV177X))).gxTpr_Importeclp+A557PCTable_DeudaValorPesosHoy;
						((SdtSDT_Cuotas_Monedas_EnCursoItem)AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Item((int)(AV177X))).gxTpr_Cantidad = (long)(((SdtSDT_Cuotas_Monedas_EnCursoItem)AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Item((int)(AV177X))).gxTpr_Cantidad+1);
					}
					else
					{
						// A new En Curso item carries Monedacodigo, so later rows of the same
						// currency find it in the search above.
						AV169SDT_Cuotas_MonedasEnCursoItem = new SdtSDT_Cuotas_Monedas_EnCursoItem(context);
						AV169SDT_Cuotas_MonedasEnCursoItem.gxTpr_Importe = A545PCTable_DeudaPlanPagoDetalleValor;
						AV169SDT_Cuotas_MonedasEnCursoItem.gxTpr_Importeclp = A557PCTable_DeudaValorPesosHoy;
						AV169SDT_Cuotas_MonedasEnCursoItem.gxTpr_Monedacodigo = A537PCTable_DeudaMonedaPlanPagoCodigo;
						AV169SDT_Cuotas_MonedasEnCursoItem.gxTpr_Cantidad = 1;
						AV168SDT_Cuotas_Monedas.gxTpr_Encurso.Add(AV169SDT_Cuotas_MonedasEnCursoItem, 0);
					}
				}
				else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Por vencer") == 0 )
				{
					// Por vencer repeats the search-then-add logic against Porvencer and counts
					// into Totalporvencer.
					AV168SDT_Cuotas_Monedas.gxTpr_Totalporvencer = (long)(AV168SDT_Cuotas_Monedas.gxTpr_Totalporvencer+1);
					AV177X = 1;
					AV176Existe = false;
					while ( AV177X <= AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Count )
					{
						AV171SDT_Cuotas_MonedasPorVencerItem = ((SdtSDT_Cuotas_Monedas_PorVencerItem)AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Item(AV177X));
						if ( StringUtil.StrCmp(AV171SDT_Cuotas_MonedasPorVencerItem.gxTpr_Monedacodigo, A537PCTable_DeudaMonedaPlanPagoCodigo) == 0 )
						{
							AV176Existe = true;
							if (true) break;
						}
						AV177X = (short)(AV177X+1);
					}
					// When a Por vencer item is found, Importe, Importeclp and Cantidad accumulate
					// exactly as in the paid branch.
					if ( AV176Existe )
					{
						((SdtSDT_Cuotas_Monedas_PorVencerItem)AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Item((int)(AV177X))).gxTpr_Importe = ((SdtSDT_Cuotas_Monedas_PorVencerItem)AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Item((int)(AV177X))).gxTpr_Importe+A545PCTable_DeudaPlanPagoDetalleValor;
						((SdtSDT_Cuotas_Monedas_PorVencerItem)AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Item((int)(AV177X))).gxTpr_Importeclp = ((SdtSDT_Cuotas_Monedas_PorVencerItem)AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Item((int)(AV177X))).gxTpr_Importeclp+A557PCTable_DeudaValorPesosHoy;
						((SdtSDT_Cuotas_Monedas_PorVencerItem)AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Item((int)(AV177X))).gxTpr_Cantidad = (long)(((SdtSDT_Cuotas_Monedas_PorVencerItem)AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Item((int)(AV177X))).gxTpr_Cantidad+1);
					}
					else
					{
						// Items are added in the order their currency first appears among this
						// state's rows, which follows the order the cursor returns them.
						AV171SDT_Cuotas_MonedasPorVencerItem = new SdtSDT_Cuotas_Monedas_PorVencerItem(context);
						AV171SDT_Cuotas_MonedasPorVencerItem.gxTpr_Importe = A545PCTable_DeudaPlanPagoDetalleValor;
						AV171SDT_Cuotas_MonedasPorVencerItem.gxTpr_Importeclp = A557PCTable_DeudaValorPesosHoy;
						AV171SDT_Cuotas_MonedasPorVencerItem.gxTpr_Monedacodigo = A537PCTable_DeudaMonedaPlanPagoCodigo;
						AV171SDT_Cuotas_MonedasPorVencerItem.gxTpr_Cantidad = 1;
						AV168SDT_Cuotas_Monedas.gxTpr_Porvencer.Add(AV171SDT_Cuotas_MonedasPorVencerItem, 0);
					}
				}
				else if ( StringUtil.StrCmp(A568PCTable_DeudaEstado, "Vencidas") == 0 )
				{
					// Vencidas is the last bucket. Its row count goes to Totalvencidas and its
					// per-currency items to Vencidas, with the same shape as the other three
					// lists.
					AV168SDT_Cuotas_Monedas.gxTpr_Totalvencidas = (long)(AV168SDT_Cuotas_Monedas.gxTpr_Totalvencidas+1);
					AV177X = 1;
					AV176Existe = false;
					while ( AV177X <= AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Count )
					{
						// This searches the overdue list with the same shared index and flag.
						AV172SDT_Cuotas_MonedasVencidasItem = ((SdtSDT_Cuotas_Monedas_VencidasItem)AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Item(AV177X));
						if ( StringUtil.StrCmp(AV172SDT_Cuotas_MonedasVencidasItem.gxTpr_Monedacodigo, A537PCTable_DeudaMonedaPlanPagoCodigo) == 0 )
						{
							AV176Existe = true;
							if (true) break;
						}
						AV177X = (short)(AV177X+1);
					}
					if ( AV176Existe )
					{
						((SdtSDT_Cuotas_Monedas_VencidasItem)AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Item((int)(AV177X))).gxTpr_Importe = ((SdtSDT_Cuotas_Monedas_VencidasItem)AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Item((int)(AV177X))).gxTpr_Importe+A545PCTable_DeudaPlanPagoDetalleValor;
						((SdtSDT_Cuotas_Monedas_VencidasItem)AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Item((int)(AV177X))).gxTpr_Importeclp = ((SdtSDT_Cuotas_Monedas_VencidasItem)AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Item((int)(AV177X))).gxTpr_Importeclp+A557PCTable_DeudaValorPesosHoy;
						((SdtSDT_Cuotas_Monedas_VencidasItem)AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Item((int)(AV177X))).gxTpr_Cantidad = (long)(((SdtSDT_Cuotas_Monedas_VencidasItem)AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Item((int)(AV177X))).gxTpr_Cantidad+1);
					}
					else
					{
						// A new Vencidas item is created for a currency not yet seen among overdue
						// rows and seeded with this row's values.
						AV172SDT_Cuotas_MonedasVencidasItem = new SdtSDT_Cuotas_Monedas_VencidasItem(context);
						AV172SDT_Cuotas_MonedasVencidasItem.gxTpr_Importe = A545PCTable_DeudaPlanPagoDetalleValor;
						AV172SDT_Cuotas_MonedasVencidasItem.gxTpr_Importeclp = A557PCTable_DeudaValorPesosHoy;
						AV172SDT_Cuotas_MonedasVencidasItem.gxTpr_Monedacodigo = A537PCTable_DeudaMonedaPlanPagoCodigo;
						AV172SDT_Cuotas_MonedasVencidasItem.gxTpr_Cantidad = 1;
						AV168SDT_Cuotas_Monedas.gxTpr_Vencidas.Add(AV172SDT_Cuotas_MonedasVencidasItem, 0);
					}
				}
				// The cursor advances only after the row has been folded into the totals. The loop
				// condition depends only on the cursor status, so without this call the same row
				// would be processed endlessly.
				pr_sc3.readNext(3);
			}
			// The cursor is closed once the loop ends, before the summary is handed to the
			// component.
			pr_sc3.close(3);
			AV155TotValuePCTable_DeudaPlanPagoMonto = context.localUtil.Format( AV153TotPCTable_DeudaPlanPagoMonto, "ZZZZZZZZZZZZZZZ9.99");
			// Casting to long drops the fraction, so 1234567.89 becomes 1234567. A decimal outside
			// the long range would make this cast throw an OverflowException.
			AV17auxTotPlanPagoMonto = (long)(AV153TotPCTable_DeudaPlanPagoMonto);
			// This label replaces the two-decimal string built just before it. It holds 'Total: '
			// plus the whole number grouped in threes by the picture, for example 'Total:
			// 1,234,567', with the separator supplied by localUtil.
			AV155TotValuePCTable_DeudaPlanPagoMonto = "Total: "+context.localUtil.Format( (decimal)(AV17auxTotPlanPagoMonto), "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9");
			// The component is created and initialised only when the stored component name
			// differs, ignoring case, from 'cuotas_dv_porcentajes'. Otherwise the existing
			// instance is reused.
			if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wccuotas_dv_porcentajes_Component), StringUtil.Lower( "cuotas_dv_porcentajes")) != 0 )
			{
				// getWebComponent builds the component by its class name in the GeneXus.Programs
				// namespace and passes the current context. ComponentInit runs right after, before
				// Name is set.
				WebComp_Wccuotas_dv_porcentajes = getWebComponent(GetType(), "GeneXus.Programs", "cuotas_dv_porcentajes", new Object[] {context} );
				WebComp_Wccuotas_dv_porcentajes.ComponentInit();
				// Name and the stored component name are both set, so the next call finds the
				// names equal and skips re-creation.
				WebComp_Wccuotas_dv_porcentajes.Name = "cuotas_dv_porcentajes";
				WebComp_Wccuotas_dv_porcentajes_Component = "cuotas_dv_porcentajes";
			}
			// Both outcomes of the check above leave a non-empty component name, so the summary
			// just built is handed to the component on every call.
			if ( StringUtil.Len( WebComp_Wccuotas_dv_porcentajes_Component) != 0 )
			{
				// setjustcreated, componentprepare and componentbind are called in this order each
				// time, even when the instance was reused.
				WebComp_Wccuotas_dv_porcentajes.setjustcreated();
				// componentprepare receives the prefix 'W0009', an empty string and the freshly
				// built AV168SDT_Cuotas_Monedas. The component's figures therefore come from this
				// pass's totals.
				WebComp_Wccuotas_dv_porcentajes.componentprepare(new Object[] {(String)"W0009",(String)"",AV168SDT_Cuotas_Monedas});
				WebComp_Wccuotas_dv_porcentajes.componentbind(new Object[] {(String)""});
			}
			// In full AJAX mode the component is redrawn into the response. In other modes this
			// routine draws nothing.
			if ( isFullAjaxMode( ) )
			{
				// The wrapper name 'gxHTMLWrpW0009' ends with the same W0009 prefix that was given
				// to componentprepare.
				context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0009");
				// componentdraw sits between ajax_rspStartCmp and ajax_rspEndCmp, so its output
				// falls inside that wrapper.
				WebComp_Wccuotas_dv_porcentajes.componentdraw();
				context.httpAjaxContext.ajax_rspEndCmp();
			}
		}

	}
}
