/*
 * Builds the text of one SQL SELECT over the PCTable_Deuda table for SQL Server. Its WHERE clause
 * is assembled from a fixed session condition, an Estado membership list and whichever optional
 * filters carry values. The single method walks three numbered dynamic filters (selector,
 * operator, value), then twelve per-column filters, and appends one " and (...)" clause for each
 * active condition to a shared string. Alongside the text it fills a 79-slot short array in which
 * a 1 marks each optional clause that was left out. Both are returned together in a two-element
 * object array, SQL first and flags second, and the query is ordered by SesionId.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class cuotas_dv__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns object[] { sql, flags }. The AV-prefixed parameters and the two enabled booleans
		/// decide which clauses appear. Apart from the Estado list, filter values reach the SQL
		/// text only as @-named placeholders, so this method chooses placeholders and never writes
		/// filter values into the query itself.
		/// </summary>
		protected
			 object[] conditional_H00484(IGxContext context, String A568PCTable_DeudaEstado, GxSimpleCollection<string> AV21cEstado ,
								String AV205Cuotas_dvds_1_dynamicfiltersselector1 ,
								short AV206Cuotas_dvds_2_dynamicfiltersoperator1 ,
								String AV207Cuotas_dvds_3_pctable_deudapolizanumero1 ,
								String AV208Cuotas_dvds_4_pctable_deudacontratanterut1 ,
								String AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
								String AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
								DateTime AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
								DateTime AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
								DateTime AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
								DateTime AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
								bool AV215Cuotas_dvds_11_dynamicfiltersenabled2 ,
								String AV216Cuotas_dvds_12_dynamicfiltersselector2 ,
								short AV217Cuotas_dvds_13_dynamicfiltersoperator2 ,
								String AV218Cuotas_dvds_14_pctable_deudapolizanumero2 ,
								String AV219Cuotas_dvds_15_pctable_deudacontratanterut2 ,
								String AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
								String AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
								DateTime AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
								DateTime AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
								DateTime AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
								DateTime AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
								bool AV226Cuotas_dvds_22_dynamicfiltersenabled3 ,
								String AV227Cuotas_dvds_23_dynamicfiltersselector3 ,
								short AV228Cuotas_dvds_24_dynamicfiltersoperator3 ,
								String AV229Cuotas_dvds_25_pctable_deudapolizanumero3 ,
								String AV230Cuotas_dvds_26_pctable_deudacontratanterut3 ,
								String AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
								String AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
								DateTime AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
								DateTime AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
								DateTime AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
								DateTime AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
								String AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
								String AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
								String AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
								String AV239Cuotas_dvds_35_tfpctable_deudapolizanumero ,
								String AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
								String AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
								String AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
								String AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
								String AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
								String AV245Cuotas_dvds_41_tfpctable_deudacontratanterut ,
								DateTime AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
								DateTime AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
								String AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
								String AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
								String AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
								String AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
								decimal AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
								decimal AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
								decimal AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
								decimal AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
								DateTime AV257Cuotas_dvds_53_tfpctable_deudafechapago ,
								DateTime AV258Cuotas_dvds_54_tfpctable_deudafechapago_to ,
								String AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
								String AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
								String A539PCTable_DeudaPolizaNumero ,
								String A535PCTable_DeudaContratanteRut ,
								String A536PCTable_DeudaContratanteNombreCompleto ,
								String A554PCTable_DeudaPlanPagoDocumentadoFolio ,
								DateTime A561PCTable_DeudaPolizaVigenciaDesde ,
								DateTime A562PCTable_DeudaPolizaVigenciaHasta ,
								String A555PCTable_DeudaPlanPagoUltimaCuota ,
								DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento ,
								String A571PCTable_DeudaVigenciaPoliza ,
								String A537PCTable_DeudaMonedaPlanPagoCodigo ,
								decimal A545PCTable_DeudaPlanPagoDetalleValor ,
								decimal A557PCTable_DeudaValorPesosHoy ,
								DateTime A553PCTable_DeudaFechaPago ,
								String A550PCTable_DeudaFacturaFolioTributario ,
								String AV7SesionId ,
								String A364PCTable_DeudaSesionId )
		{
			// Collects the optional clauses in the order they are tested. Every piece begins with
			// " and ", so when no optional filter is active this stays empty and the query keeps
			// only the session and Estado conditions.
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int50;
			// One flag per optional clause, indexed 1 to 78 in the same order the blocks below are
			// tested; index 0 is never written here and stays 0. A new short array starts at all
			// zeros, so 0 means the clause was appended and 1 means it was skipped. Moving, adding
			// or removing a block without renumbering breaks that correspondence for every later
			// index.
			GXv_int50 = new short [79] ;
			Object[] GXv_Object51;
			// Holds the result pair: slot 0 the finished SQL text, slot 1 the flag array.
			GXv_Object51 = new Object [2] ;
			// Eighteen columns are selected in a fixed order, and each result row carries its
			// values in this order. Inserting or reordering names here shifts the position of
			// every later column in the result.
			scmdbuf = "SELECT [Secuencia], [Estado], [SesionId], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut], [PolizaNumero], [TipoPresentacion] FROM [PCTable_Deuda]";
			// The session match is unconditional and has no flag. Because it opens the WHERE
			// clause, every later condition can simply begin with " and ", including the Estado
			// list and all optional clauses. Without it the conditions would start with a bare
			// "and" and the SQL would not parse.
			scmdbuf = scmdbuf + " WHERE ([SesionId] = @AV7SesionId)";
			// Builds an "[Estado] IN (...)" list from the AV21cEstado collection through the SQL
			// Server flavour of GxDbmsUtils.ValueList and wraps it in its own parentheses. Unlike
			// the optional filters it is added on every call and has no flag slot.
			scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV21cEstado), "[Estado] IN (", ")") + ")";
			// First dynamic filter: it has no enabled switch, so it is tested on every call. Each
			// block needs the selector to name its column, the operator to equal its code and the
			// value to be non-empty. Example: selector "PCTABLE_DEUDAPOLIZANUMERO", operator 1 and
			// value "123" append only the leading-wildcard PolizaNumero clause, so flag 2 stays 0
			// and flags 1 and 3 to 18 are set to 1.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				// Operator 0 on a text column compares with LIKE against the @lV-named parameter
				// as it stands; no wildcard is added in the SQL.
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// Every block follows this pattern: the else branch records that its clause was
				// not added. Text values are tested after StringUtil.RTrim, so a value that trims
				// to empty leaves the clause out, just like a missing one.
				GXv_int50[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				// Operator 1 prepends '%' in the SQL, so the column may hold any text before the
				// parameter's content. Text columns accept only operators 0 and 1. Any other
				// operator with a text selector adds no clause and leaves that column's two flags
				// set.
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				GXv_int50[2] = 1;
			}
			// ContratanteRut, ContratanteNombreCompleto and PlanPagoDocumentadoFolio repeat the
			// same operator 0/1 pair. Each reads its own value parameter and owns flags 3-4, 5-6
			// and 7-8 respectively.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int50[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int50[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int50[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int50[6] = 1;
			}
			// PlanPagoDocumentadoFolio is the last text column of the first group, so after flag 8
			// only the two date columns remain.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int50[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int50[8] = 1;
			}
			// Date selectors treat DateTime.MinValue as "not set": a date left at MinValue adds no
			// clause, whatever the operator. Operator 0 keeps rows whose PolizaVigenciaDesde is
			// strictly earlier than the date.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int50[9] = 1;
			}
			// Operator 1 is an exact = comparison against the date.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int50[10] = 1;
			}
			// Operator 2 keeps rows whose PolizaVigenciaDesde is strictly later than the date.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int50[11] = 1;
			}
			// Operator 3 is an inclusive range. Its lower bound uses the from date and its upper
			// bound, in the next block, uses the separate _to date; each bound is added only when
			// its own date is set. Example: from set and _to left at MinValue give only
			// "[PolizaVigenciaDesde] >= @from", so flag 12 stays 0 and flag 13 becomes 1.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int50[12] = 1;
			}
			// The upper bound checks only the _to date. With operator 3, a set _to and an unset
			// from give a one-sided "<=" filter.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
			}
			else
			{
				GXv_int50[13] = 1;
			}
			// PolizaVigenciaHasta repeats the five date cases (<, =, > and the two range bounds)
			// with its own from and _to parameters and owns flags 14 to 18. The first group
			// therefore uses flags 1 to 18: eight for the four text columns and ten for the two
			// date columns.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int50[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int50[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int50[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int50[17] = 1;
			}
			// Upper range bound for PolizaVigenciaHasta, tied to flag 18, the last slot of the
			// first group.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
			}
			else
			{
				GXv_int50[18] = 1;
			}
			// Second dynamic filter: the same as the first, except that each block also needs
			// AV215 to be true. When AV215 is false, all flags 19 to 36 are set and nothing is
			// appended. Flag n+18 here matches flag n of the first group; for example, flag 20 is
			// the leading-wildcard PolizaNumero clause.
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int50[19] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int50[20] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int50[21] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int50[22] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int50[23] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int50[24] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int50[25] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int50[26] = 1;
			}
			// Date part of the second group. It uses the same operator mapping as the first group
			// with the second group's own dates: flags 27 to 31 for PolizaVigenciaDesde and 32 to
			// 36 for PolizaVigenciaHasta.
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int50[27] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int50[28] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int50[29] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int50[30] = 1;
			}
			// As in the first group, operator 3 can add both range bounds, or only one when the
			// other date is MinValue.
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
			}
			else
			{
				GXv_int50[31] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int50[32] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int50[33] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int50[34] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int50[35] = 1;
			}
			if ( ( AV215Cuotas_dvds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
			}
			else
			{
				GXv_int50[36] = 1;
			}
			// Third dynamic filter, gated by AV226 and mirroring the first group with a shift of
			// 36: flags 37 to 44 for the text columns and 45 to 54 for the dates. All three groups
			// append to the same string, so two groups may constrain the same column and both
			// clauses then apply together; for example, two PolizaVigenciaDesde ranges intersect.
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int50[37] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int50[38] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int50[39] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int50[40] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int50[41] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int50[42] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int50[43] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int50[44] = 1;
			}
			// Date blocks of the third group. With operator 3, the range bounds own flags 48 and
			// 49 for PolizaVigenciaDesde and 53 and 54 for PolizaVigenciaHasta.
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int50[45] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int50[46] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int50[47] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int50[48] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
			}
			else
			{
				GXv_int50[49] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int50[50] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int50[51] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int50[52] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int50[53] = 1;
			}
			if ( ( AV226Cuotas_dvds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
			}
			else
			{
				GXv_int50[54] = 1;
			}
			// Per-column filters start here, with two flags per column. For text columns a
			// non-empty _sel value wins: the LIKE block runs only when _sel is empty and the free
			// text is present, so at most one clause of the pair is appended. Example: _sel "A1"
			// and text "A" give only the = clause, which sets flag 55 and leaves flag 56 at 0.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int50[55] = 1;
			}
			// Exact match on the selected value; no wildcard is involved, unlike the LIKE clauses.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int50[56] = 1;
			}
			// PolizaNumero follows the same _sel-over-text rule with flags 57 and 58.
			// PlanPagoUltimaCuota, ContratanteNombreCompleto and ContratanteRut continue it with
			// flags 59 to 64.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV239Cuotas_dvds_35_tfpctable_deudapolizanumero))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV239Cuotas_dvds_35_tfpctable_deudapolizanumero)";
			}
			else
			{
				GXv_int50[57] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
			}
			else
			{
				GXv_int50[58] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
			}
			else
			{
				GXv_int50[59] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
			}
			else
			{
				GXv_int50[60] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
			}
			else
			{
				GXv_int50[61] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int50[62] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Cuotas_dvds_41_tfpctable_deudacontratanterut))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV245Cuotas_dvds_41_tfpctable_deudacontratanterut)";
			}
			else
			{
				GXv_int50[63] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
			}
			else
			{
				GXv_int50[64] = 1;
			}
			// PlanPagoDetalleVencimiento has no selector. It is an inclusive range whose two ends
			// are tested separately against MinValue, with flags 65 and 66. Either end alone gives
			// an open-ended filter, and both give from <= value <= to.
			if ( ! (DateTime.MinValue==AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int50[65] = 1;
			}
			if ( ! (DateTime.MinValue==AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int50[66] = 1;
			}
			// VigenciaPoliza and MonedaPlanPagoCodigo return to the _sel-over-text pair, with
			// flags 67-68 and 69-70.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza))) ) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
			}
			else
			{
				GXv_int50[67] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
			}
			else
			{
				GXv_int50[68] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
			}
			else
			{
				GXv_int50[69] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int50[70] = 1;
			}
			// Numeric ranges treat Decimal.Zero as "not set", so a bound of exactly 0 adds no
			// clause. Example: from 0 and to 500 give only "[PlanPagoDetalleValor] <= @to", which
			// also lets negative values through; flag 71 is set and flag 72 stays 0.
			if ( ! (Decimal.Zero==AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
			}
			else
			{
				GXv_int50[71] = 1;
			}
			if ( ! (Decimal.Zero==AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int50[72] = 1;
			}
			// ValorPesosHoy uses the same zero-means-unset range, with flags 73 and 74.
			if ( ! (Decimal.Zero==AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
			}
			else
			{
				GXv_int50[73] = 1;
			}
			if ( ! (Decimal.Zero==AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
			}
			else
			{
				GXv_int50[74] = 1;
			}
			// FechaPago is an inclusive date range like PlanPagoDetalleVencimiento, with MinValue
			// meaning unset and flags 75 and 76.
			if ( ! (DateTime.MinValue==AV257Cuotas_dvds_53_tfpctable_deudafechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV257Cuotas_dvds_53_tfpctable_deudafechapago)";
			}
			else
			{
				GXv_int50[75] = 1;
			}
			if ( ! (DateTime.MinValue==AV258Cuotas_dvds_54_tfpctable_deudafechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV258Cuotas_dvds_54_tfpctable_deudafechapago_to)";
			}
			else
			{
				GXv_int50[76] = 1;
			}
			// FacturaFolioTributario is the last _sel-over-text pair and takes the last two slots,
			// 77 and 78; those are the highest indexes, so the array is sized 79.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario))) ) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
			}
			else
			{
				GXv_int50[77] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
			}
			else
			{
				GXv_int50[78] = 1;
			}
			// The optional clauses go after the Estado list, so the final WHERE reads SesionId,
			// then Estado, then the active filters in test order.
			scmdbuf = scmdbuf + sWhereString;
			// ORDER BY must follow the complete WHERE text; any condition appended after this
			// point would produce invalid SQL.
			scmdbuf = scmdbuf + " ORDER BY [SesionId]";
			// Slot 0 receives the SQL text and slot 1 the flag array itself, the same array object
			// filled above.
			GXv_Object51[0] = scmdbuf;
			GXv_Object51[1] = GXv_int50;
			return GXv_Object51 ;
		}

	}

}
