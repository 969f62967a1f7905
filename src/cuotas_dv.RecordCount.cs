/*
 * Counts the records of the grid's data source that match the current filters and session id, as
 * part of the partial class cuotas_dv, which derives from GXDataArea and asks for session state.
 * Its one method first copies the panel's filter variables into a second set of variables, AV205
 * to AV260. It then passes those copies, together with row attributes, ordering settings and
 * session ids, to cursor 1 of pr_sc3 through dynParam. Next it builds trailing-wildcard patterns
 * for the text filters and runs the cursor with the session id and every filter value. The count
 * is read from the H00483_AGRID_nRecordCount buffer and stored in GRID_nRecordCount, and the
 * cursor is closed before the value is returned.
 */
using System;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class cuotas_dv : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
/// <summary>
/// Returns the count and also leaves it in the field GRID_nRecordCount, where other code in the
/// class can read it afterwards. The steps must run in this order. The copies come first because
/// dynParam, the pattern building and execute all read the copies, not the originals. dynParam
/// comes before execute on cursor 1, and the buffer is read before close. Each call goes to the
/// database again, since nothing here caches the result.
/// </summary>
protected int subGrid_fnc_Recordcount( )
      {
         // Copies the first dynamic filter group: its selector and operator, then its values for
         // DeudaPolizaNumero, DeudaContratanteRut, DeudaContratanteNombreCompleto and
         // DeudaPlanPagoDocumentadoFolio, and the from/_To bounds of DeudaPolizaVigenciaDesde and
         // DeudaPolizaVigenciaHasta. Unlike groups two and three, this group copies no enabled
         // flag. Every later step reads these copies, so a new filter must be copied here as well
         // as added to both dynParam and execute.
         AV205Cuotas_dvds_1_dynamicfiltersselector1 = AV45DynamicFiltersSelector1;
         AV206Cuotas_dvds_2_dynamicfiltersoperator1 = AV41DynamicFiltersOperator1;
         AV207Cuotas_dvds_3_pctable_deudapolizanumero1 = AV90PCTable_DeudaPolizaNumero1;
         AV208Cuotas_dvds_4_pctable_deudacontratanterut1 = AV87PCTable_DeudaContratanteRut1;
         AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV196PCTable_DeudaContratanteNombreCompleto1;
         AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV185PCTable_DeudaPlanPagoDocumentadoFolio1;
         AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV96PCTable_DeudaPolizaVigenciaDesde1;
         AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV93PCTable_DeudaPolizaVigenciaDesde_To1;
         AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV102PCTable_DeudaPolizaVigenciaHasta1;
         AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV99PCTable_DeudaPolizaVigenciaHasta_To1;
         // The second group opens with its enabled flag, AV38DynamicFiltersEnabled2 copied into
         // AV215. Selector, operator and the same value set as group one follow in the same order,
         // and the numeric suffixes continue from 11 to 21.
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
         // The third group mirrors the second, with AV39DynamicFiltersEnabled3 as its enabled flag
         // and suffixes 22 to 32.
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
         // From here the TF values are copied. Text-like columns come as a pair of a typed value
         // and a _Sel value; for example, AV134 and AV135 hold the pair for
         // DeudaPlanPagoDocumentadoFolio. Later the typed value gets a trailing % pattern, while
         // the _Sel value is bound exactly as copied.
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
         // Range-style TF columns (DeudaPlanPagoDetalleVencimiento here, then
         // DeudaPlanPagoDetalleValor, DeudaValorPesosHoy and DeudaFechaPago) come as a value and a
         // _To bound instead of a _Sel. None of them is turned into a % pattern later, so both
         // ends are bound directly.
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
         // Gives cursor 1 its inputs before it runs. These are the row attribute
         // A568PCTable_DeudaEstado with AV21cEstado, every copied filter value, the row attributes
         // A539 to A550 that the filters refer to, the ordering pair AV80OrderedBy/AV82OrderedDsc,
         // and the session ids AV7SesionId and A364PCTable_DeudaSesionId. The order differs from
         // the copy step: in each TF text pair, the _Sel value comes before its typed value.
         // AV21cEstado and the ordering pair appear only here, not among execute's bound values.
         // The integer array goes in the same call and is passed unchanged.
         pr_sc3.dynParam(1, new Object[]{ new Object[]{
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
                                              new int[] {
                                              7, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 9, 9, 8, 8, 7, 7, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8, 10, 7, 10, 8, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 2, 10, 7, 7
                                              }
         });
         // Each text value of the dynamic groups is right-trimmed and given a trailing % (the SQL
         // wildcard) in an lV variable. For example, a padded "1234   " becomes "1234%", which
         // under LIKE matches any value starting with 1234. The AV originals stay unchanged.
         // Execute binds these lV patterns for the text filters, but binds the date bounds
         // straight from the AV copies.
         lV207Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
         lV207Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
         lV208Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
         lV208Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
         lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
         lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
         lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
         lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
         // Group two's text values get the same treatment. Its date bounds, AV222 to AV225, are
         // not turned into patterns.
         lV218Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
         lV218Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
         lV219Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
         lV219Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
         lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
         lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
         lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
         lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
         // Group three likewise, with AV229 to AV232 as the sources of its four patterns.
         lV229Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
         lV229Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
         lV230Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
         lV230Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
         lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
         lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
         lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
         lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
         // Each TF typed value gets one pattern. Its _Sel counterpart (AV238, AV240 and so on) is
         // neither trimmed nor suffixed and goes to execute exactly as copied. Only the eight
         // text-like TF columns appear here: DeudaPlanPagoDocumentadoFolio, DeudaPolizaNumero,
         // DeudaPlanPagoUltimaCuota, DeudaContratanteNombreCompleto, DeudaContratanteRut,
         // DeudaVigenciaPoliza, DeudaMonedaPlanPagoCodigo and DeudaFacturaFolioTributario.
         lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
         lV239Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV239Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
         lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
         lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
         lV245Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV245Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
         lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
         lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
         // This is the last pattern, and every lV value must be set before the execute call that
         // follows, because execute takes the lV variables rather than the AV ones for these text
         // filters. Each lV variable is reassigned on every call, so a pattern left over from an
         // earlier count does not carry into this one.
         lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
         /* Using cursor H00483 */
         pr_sc3.execute(1, new Object[] {AV7SesionId, lV207Cuotas_dvds_3_pctable_deudapolizanumero1, lV207Cuotas_dvds_3_pctable_deudapolizanumero1, lV208Cuotas_dvds_4_pctable_deudacontratanterut1, lV208Cuotas_dvds_4_pctable_deudacontratanterut1, lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV218Cuotas_dvds_14_pctable_deudapolizanumero2, lV218Cuotas_dvds_14_pctable_deudapolizanumero2, lV219Cuotas_dvds_15_pctable_deudacontratanterut2, lV219Cuotas_dvds_15_pctable_deudacontratanterut2, lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV229Cuotas_dvds_25_pctable_deudapolizanumero3, lV229Cuotas_dvds_25_pctable_deudapolizanumero3, lV230Cuotas_dvds_26_pctable_deudacontratanterut3, lV230Cuotas_dvds_26_pctable_deudacontratanterut3, lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV239Cuotas_dvds_35_tfpctable_deudapolizanumero, AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV245Cuotas_dvds_41_tfpctable_deudacontratanterut, AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV257Cuotas_dvds_53_tfpctable_deudafechapago, AV258Cuotas_dvds_54_tfpctable_deudafechapago_to, lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
         // The execute call just above binds AV7SesionId first, then the filter values by
         // position. Each dynamic-group text pattern is bound twice. Each DeudaPolizaVigenciaDesde
         // or DeudaPolizaVigenciaHasta value is bound four times, followed once by its _To bound.
         // Each TF text pattern is followed by its _Sel value, and each range column by its _To
         // bound. Because binding is positional, this list must match the order cursor H00483
         // expects. The count comes back in element 0 of H00483_AGRID_nRecordCount.
         GRID_nRecordCount = H00483_AGRID_nRecordCount[0];
         // Closing comes after the read, so the count is taken from the buffer before cursor 1 is
         // released. The next call goes through dynParam and execute again for the same cursor
         // number.
         pr_sc3.close(1);
         // Returns the value now held in GRID_nRecordCount, cast to int, so callers get the same
         // number the field keeps.
         return (int)(GRID_nRecordCount) ;
      }

}

}
