/*
 * Builds, without running it, the text of one SQL Server SELECT over the [PCTable_Deuda] table for
 * a paged grid, along with a flag array that records which optional clauses the text leaves out.
 * Every query is limited to one session id and to a list of Estado values. After that, each filter
 * from three dynamic filter slots and from a set of per-column filters adds an " and (...)"
 * clause, but only when its value is set. An ordering code and a descending flag choose the ORDER
 * BY, and OFFSET/FETCH with two paging parameters closes the statement. The result is an object
 * array with the SQL string at index 0 and the short[82] flag array at index 1.
 */
using System;
using System.Collections;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
public partial class cuotas_dv__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Works only from its parameters and reads no field of the class. A string filter counts as
	/// unset when it is null, empty or only trailing blanks, because it is tested with RTrim
	/// followed by IsNullOrEmpty. A date filter counts as unset when it equals DateTime.MinValue,
	/// and a decimal filter when it equals zero. Each optional clause either goes into the WHERE
	/// text or sets its own slot in the flag array to 1, never both. The caller therefore receives
	/// a text/flag pair that must be used together.
	/// </summary>
	protected object[] conditional_H00482(IGxContext context, string A568PCTable_DeudaEstado ,
                                           GxSimpleCollection<string> AV21cEstado ,
                                           string AV205Cuotas_dvds_1_dynamicfiltersselector1 ,
                                           short AV206Cuotas_dvds_2_dynamicfiltersoperator1 ,
                                           string AV207Cuotas_dvds_3_pctable_deudapolizanumero1 ,
                                           string AV208Cuotas_dvds_4_pctable_deudacontratanterut1 ,
                                           string AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
                                           string AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
                                           DateTime AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
                                           DateTime AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
                                           DateTime AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
                                           DateTime AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
                                           bool AV215Cuotas_dvds_11_dynamicfiltersenabled2 ,
                                           string AV216Cuotas_dvds_12_dynamicfiltersselector2 ,
                                           short AV217Cuotas_dvds_13_dynamicfiltersoperator2 ,
                                           string AV218Cuotas_dvds_14_pctable_deudapolizanumero2 ,
                                           string AV219Cuotas_dvds_15_pctable_deudacontratanterut2 ,
                                           string AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
                                           string AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
                                           DateTime AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
                                           DateTime AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
                                           DateTime AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
                                           DateTime AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
                                           bool AV226Cuotas_dvds_22_dynamicfiltersenabled3 ,
                                           string AV227Cuotas_dvds_23_dynamicfiltersselector3 ,
                                           short AV228Cuotas_dvds_24_dynamicfiltersoperator3 ,
                                           string AV229Cuotas_dvds_25_pctable_deudapolizanumero3 ,
                                           string AV230Cuotas_dvds_26_pctable_deudacontratanterut3 ,
                                           string AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
                                           string AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
                                           DateTime AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
                                           DateTime AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
                                           DateTime AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
                                           DateTime AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
                                           string AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
                                           string AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
                                           string AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
                                           string AV239Cuotas_dvds_35_tfpctable_deudapolizanumero ,
                                           string AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
                                           string AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
                                           string AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
                                           string AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
                                           string AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
                                           string AV245Cuotas_dvds_41_tfpctable_deudacontratanterut ,
                                           DateTime AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
                                           DateTime AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
                                           string AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
                                           string AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
                                           string AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
                                           string AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
                                           decimal AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
                                           decimal AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
                                           decimal AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
                                           decimal AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
                                           DateTime AV257Cuotas_dvds_53_tfpctable_deudafechapago ,
                                           DateTime AV258Cuotas_dvds_54_tfpctable_deudafechapago_to ,
                                           string AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
                                           string AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
                                           string A539PCTable_DeudaPolizaNumero ,
                                           string A535PCTable_DeudaContratanteRut ,
                                           string A536PCTable_DeudaContratanteNombreCompleto ,
                                           string A554PCTable_DeudaPlanPagoDocumentadoFolio ,
                                           DateTime A561PCTable_DeudaPolizaVigenciaDesde ,
                                           DateTime A562PCTable_DeudaPolizaVigenciaHasta ,
                                           string A555PCTable_DeudaPlanPagoUltimaCuota ,
                                           DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento ,
                                           string A571PCTable_DeudaVigenciaPoliza ,
                                           string A537PCTable_DeudaMonedaPlanPagoCodigo ,
                                           decimal A545PCTable_DeudaPlanPagoDetalleValor ,
                                           decimal A557PCTable_DeudaValorPesosHoy ,
                                           DateTime A553PCTable_DeudaFechaPago ,
                                           string A550PCTable_DeudaFacturaFolioTributario ,
                                           short AV80OrderedBy ,
                                           bool AV82OrderedDsc ,
                                           string AV7SesionId ,
                                           string A364PCTable_DeudaSesionId )
	{
		// Starts empty. Every fragment appended later begins with a space, so the pieces can be
		// joined with the column list and ORDER BY without adding separators.
		string sWhereString = "" ;
		string scmdbuf ;
		// Flag array: slot i is set to 1 exactly when the i-th optional clause below is left out
		// of the text. Slots 1 to 78 are each written by one if/else pair. Slots 0 and 79 to 81
		// are never written here, so they keep the default value 0.
		short[] GXv_int127 ;
		GXv_int127 = new short [82] ;
		// Two-slot return value: the finished SQL string goes to index 0 and the flag array to
		// index 1.
		Object[] GXv_Object128 ;
		GXv_Object128 = new Object [2] ;
		// Holds only the column list, with no SELECT keyword. The keyword is added at the final
		// assembly, so this text has to stay a bare comma-separated list followed by the FROM
		// part.
		scmdbuf = " [DocumentoTributarioCodigo], [FacturaId], [FacturaFolioTributario], [TesoreriaPagoFolio], [EstadoComprobantePago], [FechaPago], [TesoreriaPagoFolioComprobante], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDetalleFechaPago], [PlanPagoDetalleVencimiento], [ContratanteRut], [ContratanteNombreCompleto], [PlanPagoCuotas], [PlanPagoUltimaCuota], [PolizaNumero], [PlanPagoDocumentadoFolio], [PlanPagoId], [EstadoOrden], [Estado], [TipoPresentacion], [CorredorId], [Secuencia], [SesionId]" ;
		scmdbuf = scmdbuf + " FROM [PCTable_Deuda]" ;
		// Starts empty. The if/else chain near the end always appends exactly one ORDER BY to it,
		// because the final else catches every ordering code not matched earlier.
		string sOrderString = "" ;
		// The session condition is added unconditionally and first, so it is the only fragment
		// that carries the " WHERE" keyword. Every later clause starts with " and". It has no flag
		// slot because it is always present.
		sWhereString = sWhereString + " WHERE ([SesionId] = @AV7SesionId)" ;
		// The Estado collection is turned into "[Estado] IN (...)" by GxDbmsUtils.ValueList using
		// the SQL Server dialect, then wrapped in parentheses. Its values end up inside the SQL
		// text itself rather than under a named @ parameter, so no flag slot tracks them and the
		// clause is always appended.
		sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList)AV21cEstado, "[Estado] IN (", ")") + ")" ;
		// Dynamic slot 1 has no enabled flag: only its selector, operator and value are tested. On
		// a text field, operator 0 appends a plain LIKE using the bound value as the pattern.
		// Example: selector "PCTABLE_DEUDAPOLIZANUMERO", operator 0, value "12" gives " and
		// ([PolizaNumero] like @lV207...)", leaves flag 1 at 0 and, because the next test fails,
		// sets flag 2.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1)) ) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] like @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)";
		}
		else
		{
			// Reached for any other selector, any operator other than 0, or a blank value. It
			// marks clause 1 as absent from the text.
			GXv_int127[1] = 1 ;
		}
		// Same selector and value with operator 1: the clause puts '%' in front of the bound
		// pattern. Each (selector, operator) pair owns its own flag index, so only one of flags 1
		// and 2 can stay 0. Example: operator 1 with value "12" appends the '%' form, sets flag 1
		// and leaves flag 2 at 0.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1)) ) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)";
		}
		else
		{
			GXv_int127[2] = 1 ;
		}
		// The RUT field of slot 1 follows the same rule as the policy number: operator 0 for plain
		// LIKE under flag 3, and operator 1 for the '%'-prefixed LIKE under flag 4.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] like @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)";
		}
		else
		{
			GXv_int127[3] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)";
		}
		else
		{
			GXv_int127[4] = 1 ;
		}
		// The full-name field of slot 1 uses flags 5 and 6. Its value is tested after RTrim, so a
		// value made only of spaces adds nothing and sets both flags.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
		}
		else
		{
			GXv_int127[5] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
		}
		else
		{
			GXv_int127[6] = 1 ;
		}
		// The documented-folio field of slot 1 uses flags 7 and 8. This is the last text field of
		// the slot, so with a text selector at most one clause among flags 1 to 8 is appended.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
		}
		else
		{
			GXv_int127[7] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
		}
		else
		{
			GXv_int127[8] = 1 ;
		}
		// Date fields of slot 1 use four operator codes: 0 strictly before, 1 equal, 2 strictly
		// after, 3 a range. With operator 3 this value gives the inclusive lower end. An operator
		// outside 0 to 3 matches none of these tests and sets every flag of the field.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
		}
		else
		{
			GXv_int127[9] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
		{
			// Operator 1 compares for exact equality against the bound date value, including any
			// time part it carries, under flag 10.
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
		}
		else
		{
			GXv_int127[10] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
		{
			// Operator 2 gives a strictly-later comparison under flag 11. Rows whose date equals
			// the value are excluded.
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
		}
		else
		{
			GXv_int127[11] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
		{
			// Operator 3, lower end: inclusive ">=" under flag 12. This test checks only the
			// "from" value, not the "to" value.
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
		}
		else
		{
			GXv_int127[12] = 1 ;
		}
		// The upper end of the operator-3 range comes from the separate "_to" parameter and is
		// tested on its own. A range with only one end set therefore gives a one-sided bound.
		// Example: "from" left at DateTime.MinValue and "to" set appends only the "<=" clause,
		// which sets flag 12 and leaves flag 13 at 0.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
		}
		else
		{
			GXv_int127[13] = 1 ;
		}
		// The validity-end date of slot 1 repeats the same five cases on [PolizaVigenciaHasta],
		// with flags 14 to 18 and its own from/to pair of parameters.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
		}
		else
		{
			GXv_int127[14] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
		}
		else
		{
			GXv_int127[15] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
		}
		else
		{
			GXv_int127[16] = 1 ;
		}
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
		}
		else
		{
			GXv_int127[17] = 1 ;
		}
		// Upper end of the slot-1 validity-end range. When both ends are set with operator 3,
		// flags 17 and 18 both stay 0 and the two inclusive bounds are joined with AND.
		if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
		}
		else
		{
			GXv_int127[18] = 1 ;
		}
		// Dynamic slot 2 repeats slot 1's selectors and operators under flags 19 to 36, but every
		// test also requires the AV215 enabled flag. When that flag is false, all 18 tests fail
		// and flags 19 through 36 are all set, whatever the selector holds.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2)) ) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] like @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)";
		}
		else
		{
			GXv_int127[19] = 1 ;
		}
		// Slot 2 clauses are ANDed with those of slot 1. If both slots choose the policy-number
		// selector, both LIKE clauses are appended, and a row must match both patterns.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2)) ) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)";
		}
		else
		{
			GXv_int127[20] = 1 ;
		}
		// RUT field of slot 2, flags 21 and 22, under the same operator 0 / operator 1 split as in
		// slot 1.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] like @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)";
		}
		else
		{
			GXv_int127[21] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)";
		}
		else
		{
			GXv_int127[22] = 1 ;
		}
		// Full-name field of slot 2, flags 23 and 24.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
		}
		else
		{
			GXv_int127[23] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
		}
		else
		{
			GXv_int127[24] = 1 ;
		}
		// Documented-folio field of slot 2, flags 25 and 26.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
		}
		else
		{
			GXv_int127[25] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
		}
		else
		{
			GXv_int127[26] = 1 ;
		}
		// Validity-start date of slot 2: operators 0 to 3 map to flags 27 to 30, the same
		// comparisons as in slot 1.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
		}
		else
		{
			GXv_int127[27] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
		}
		else
		{
			GXv_int127[28] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
		}
		else
		{
			GXv_int127[29] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
		}
		else
		{
			GXv_int127[30] = 1 ;
		}
		// The "_to" upper end of slot 2's validity-start range is tested separately under flag 31,
		// so either end may be missing.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
		}
		else
		{
			GXv_int127[31] = 1 ;
		}
		// Validity-end date of slot 2, flags 32 to 36, including the two-parameter range for
		// operator 3.
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
		}
		else
		{
			GXv_int127[32] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
		}
		else
		{
			GXv_int127[33] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
		}
		else
		{
			GXv_int127[34] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
		}
		else
		{
			GXv_int127[35] = 1 ;
		}
		if ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
		}
		else
		{
			GXv_int127[36] = 1 ;
		}
		// Dynamic slot 3 mirrors slot 2 under flags 37 to 54, gated by the AV226 enabled flag.
		// Slot 3 is gated only by its own flag, so slot 3 can add clauses while slot 2 is
		// disabled.
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3)) ) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] like @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)";
		}
		else
		{
			GXv_int127[37] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3)) ) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)";
		}
		else
		{
			GXv_int127[38] = 1 ;
		}
		// RUT field of slot 3, flags 39 and 40.
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] like @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)";
		}
		else
		{
			GXv_int127[39] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)";
		}
		else
		{
			GXv_int127[40] = 1 ;
		}
		// Full-name field of slot 3, flags 41 and 42.
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
		}
		else
		{
			GXv_int127[41] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
		}
		else
		{
			GXv_int127[42] = 1 ;
		}
		// Documented-folio field of slot 3, flags 43 and 44.
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
		}
		else
		{
			GXv_int127[43] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
		}
		else
		{
			GXv_int127[44] = 1 ;
		}
		// Validity-start date of slot 3, flags 45 to 49. Operator 3 again draws its upper bound
		// from the separate "_to" parameter.
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
		}
		else
		{
			GXv_int127[45] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
		}
		else
		{
			GXv_int127[46] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
		}
		else
		{
			GXv_int127[47] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
		}
		else
		{
			GXv_int127[48] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
		}
		else
		{
			GXv_int127[49] = 1 ;
		}
		// Validity-end date of slot 3, flags 50 to 54. This is the last of the dynamic-slot
		// clauses.
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
		}
		else
		{
			GXv_int127[50] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
		}
		else
		{
			GXv_int127[51] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
		}
		else
		{
			GXv_int127[52] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
		}
		else
		{
			GXv_int127[53] = 1 ;
		}
		if ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) ) )
		{
			sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
		}
		else
		{
			GXv_int127[54] = 1 ;
		}
		// Per-column filters begin here. Each text column has a free-text value and a "_sel"
		// value. The free-text LIKE is applied only while "_sel" is blank. Example: free text "A%"
		// with "_sel" blank appends the LIKE, sets flag 56 and leaves flag 55 at 0.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
		}
		else
		{
			GXv_int127[55] = 1 ;
		}
		// A non-blank "_sel" value gives an exact equality and overrides the free text. Because
		// the LIKE above requires "_sel" to be blank, at most one clause of the pair is appended,
		// and at least one of flags 55 and 56 is set.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
		}
		else
		{
			GXv_int127[56] = 1 ;
		}
		// Policy-number column filter, flags 57 and 58, with the same rule that "_sel" takes
		// priority over free text.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Cuotas_dvds_35_tfpctable_deudapolizanumero)) ) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] like @lV239Cuotas_dvds_35_tfpctable_deudapolizanumero)";
		}
		else
		{
			GXv_int127[57] = 1 ;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) )
		{
			sWhereString = sWhereString + " and ([PolizaNumero] = @AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
		}
		else
		{
			GXv_int127[58] = 1 ;
		}
		// Last-installment column filter, flags 59 and 60.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
		}
		else
		{
			GXv_int127[59] = 1 ;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) )
		{
			sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
		}
		else
		{
			GXv_int127[60] = 1 ;
		}
		// Full-name column filter, flags 61 and 62.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
		}
		else
		{
			GXv_int127[61] = 1 ;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) )
		{
			sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
		}
		else
		{
			GXv_int127[62] = 1 ;
		}
		// RUT column filter, flags 63 and 64. These clauses are ANDed with any RUT clause from the
		// dynamic slots.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Cuotas_dvds_41_tfpctable_deudacontratanterut)) ) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] like @lV245Cuotas_dvds_41_tfpctable_deudacontratanterut)";
		}
		else
		{
			GXv_int127[63] = 1 ;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) )
		{
			sWhereString = sWhereString + " and ([ContratanteRut] = @AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
		}
		else
		{
			GXv_int127[64] = 1 ;
		}
		// The due-date column range has independent inclusive ends. Each end is applied only when
		// it is not DateTime.MinValue, so a lower bound alone (flag 66 set) keeps every later
		// date.
		if ( ! ( (DateTime.MinValue==AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
		}
		else
		{
			GXv_int127[65] = 1 ;
		}
		if ( ! ( (DateTime.MinValue==AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
		}
		else
		{
			GXv_int127[66] = 1 ;
		}
		// Policy-validity text column, flags 67 and 68, using the same free-text versus "_sel"
		// pair.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza)) ) )
		{
			sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
		}
		else
		{
			GXv_int127[67] = 1 ;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) )
		{
			sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
		}
		else
		{
			GXv_int127[68] = 1 ;
		}
		// Currency-code column, flags 69 and 70.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)) ) )
		{
			sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
		}
		else
		{
			GXv_int127[69] = 1 ;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) )
		{
			sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
		}
		else
		{
			GXv_int127[70] = 1 ;
		}
		// Decimal ranges treat zero as unset, so a bound of exactly 0 cannot be applied. Example:
		// "from" 0 and "to" 500 append only "[PlanPagoDetalleValor] <= @AV254...", which sets flag
		// 71 and leaves flag 72 at 0. Both ends are inclusive.
		if ( ! ( (Convert.ToDecimal(0)==AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
		}
		else
		{
			GXv_int127[71] = 1 ;
		}
		if ( ! ( (Convert.ToDecimal(0)==AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) ) )
		{
			sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
		}
		else
		{
			GXv_int127[72] = 1 ;
		}
		// The peso-value range follows the same zero-means-unset rule, with flags 73 and 74.
		if ( ! ( (Convert.ToDecimal(0)==AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) ) )
		{
			sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
		}
		else
		{
			GXv_int127[73] = 1 ;
		}
		if ( ! ( (Convert.ToDecimal(0)==AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) ) )
		{
			sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
		}
		else
		{
			GXv_int127[74] = 1 ;
		}
		// The payment-date range has independent inclusive ends, flags 75 and 76.
		// DateTime.MinValue on either end leaves that end open.
		if ( ! ( (DateTime.MinValue==AV257Cuotas_dvds_53_tfpctable_deudafechapago) ) )
		{
			sWhereString = sWhereString + " and ([FechaPago] >= @AV257Cuotas_dvds_53_tfpctable_deudafechapago)";
		}
		else
		{
			GXv_int127[75] = 1 ;
		}
		if ( ! ( (DateTime.MinValue==AV258Cuotas_dvds_54_tfpctable_deudafechapago_to) ) )
		{
			sWhereString = sWhereString + " and ([FechaPago] <= @AV258Cuotas_dvds_54_tfpctable_deudafechapago_to)";
		}
		else
		{
			GXv_int127[76] = 1 ;
		}
		// Tax-invoice folio column, flags 77 and 78. These are the last two flag slots written by
		// this method.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)) ) )
		{
			sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
		}
		else
		{
			GXv_int127[77] = 1 ;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) )
		{
			sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
		}
		else
		{
			GXv_int127[78] = 1 ;
		}
		// Ordering code 1 sorts by [CorredorId] and ignores the descending flag.
		if ( AV80OrderedBy == 1 )
		{
			sOrderString = sOrderString + " ORDER BY [CorredorId]" ;
		}
		else if ( ( AV80OrderedBy == 2 ) )
		{
			// Code 2 sorts by two keys, both ascending, and also ignores the descending flag.
			sOrderString = sOrderString + " ORDER BY [PolizaNumero], [PlanPagoCuotas]" ;
		}
		else if ( ( AV80OrderedBy == 3 ) && ! AV82OrderedDsc )
		{
			// Codes 3 to 14 each map to one column, with a pair of branches that adds DESC when
			// AV82OrderedDsc is true. Example: code 6 with the flag true gives " ORDER BY
			// [ContratanteNombreCompleto] DESC".
			sOrderString = sOrderString + " ORDER BY [PlanPagoDocumentadoFolio]" ;
		}
		else if ( ( AV80OrderedBy == 3 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [PlanPagoDocumentadoFolio] DESC" ;
		}
		else if ( ( AV80OrderedBy == 4 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [PolizaNumero]" ;
		}
		else if ( ( AV80OrderedBy == 4 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [PolizaNumero] DESC" ;
		}
		else if ( ( AV80OrderedBy == 5 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [PlanPagoUltimaCuota]" ;
		}
		else if ( ( AV80OrderedBy == 5 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [PlanPagoUltimaCuota] DESC" ;
		}
		else if ( ( AV80OrderedBy == 6 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [ContratanteNombreCompleto]" ;
		}
		else if ( ( AV80OrderedBy == 6 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [ContratanteNombreCompleto] DESC" ;
		}
		else if ( ( AV80OrderedBy == 7 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [ContratanteRut]" ;
		}
		else if ( ( AV80OrderedBy == 7 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [ContratanteRut] DESC" ;
		}
		else if ( ( AV80OrderedBy == 8 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleVencimiento]" ;
		}
		else if ( ( AV80OrderedBy == 8 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleVencimiento] DESC" ;
		}
		else if ( ( AV80OrderedBy == 9 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [VigenciaPoliza]" ;
		}
		else if ( ( AV80OrderedBy == 9 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [VigenciaPoliza] DESC" ;
		}
		else if ( ( AV80OrderedBy == 10 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [MonedaPlanPagoCodigo]" ;
		}
		else if ( ( AV80OrderedBy == 10 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [MonedaPlanPagoCodigo] DESC" ;
		}
		else if ( ( AV80OrderedBy == 11 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleValor]" ;
		}
		else if ( ( AV80OrderedBy == 11 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleValor] DESC" ;
		}
		else if ( ( AV80OrderedBy == 12 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [ValorPesosHoy]" ;
		}
		else if ( ( AV80OrderedBy == 12 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [ValorPesosHoy] DESC" ;
		}
		else if ( ( AV80OrderedBy == 13 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [FechaPago]" ;
		}
		else if ( ( AV80OrderedBy == 13 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [FechaPago] DESC" ;
		}
		else if ( ( AV80OrderedBy == 14 ) && ! AV82OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY [FacturaFolioTributario]" ;
		}
		else if ( ( AV80OrderedBy == 14 ) && ( AV82OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY [FacturaFolioTributario] DESC" ;
		}
		else
		{
			// Fallback for code 0, negative codes and any code above 14. Because of it the
			// statement always has an ORDER BY, which SQL Server requires before OFFSET/FETCH.
			sOrderString = sOrderString + " ORDER BY [SesionId], [Secuencia]" ;
		}
		// Final order of the parts: columns, WHERE, ORDER BY, paging. The literal "2" joins onto
		// "@GXPagingFrom" to form "@GXPagingFrom2". FETCH uses @GXPagingTo2 when it is positive;
		// otherwise it uses 1e9, cast to INTEGER, which lets every remaining row through. Example:
		// From 20, To 10 skips 20 rows and returns at most rows 21 to 30, while To 0 returns
		// everything after row 20.
		scmdbuf = "SELECT " + scmdbuf + sWhereString + sOrderString + " OFFSET @GXPagingFrom" + "2" + " ROWS FETCH NEXT CAST((SELECT CASE WHEN " + "@GXPagingTo2" + " > 0 THEN " + "@GXPagingTo2" + " ELSE 1e9 END) AS INTEGER) ROWS ONLY";
		// The string and the flag array are returned as one pair, so the flags describe exactly
		// this text.
		GXv_Object128[0] = scmdbuf;
		GXv_Object128[1] = GXv_int127;
		return GXv_Object128 ;
	}

}

}
