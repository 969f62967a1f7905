/*
 * Builds the SQL text of a parameterized SQL Server COUNT(*) query over the PCTable_Deuda table,
 * plus a flag array that records which optional parameters the text actually uses. The single
 * method starts from two fixed conditions: the session id and a list of allowed Estado values. It
 * then walks three dynamic filter slots and a set of per-column filters. For each filter whose
 * value is filled in it appends one AND clause, and for each one it skips it raises a flag. Both
 * results come back together in one object array, so the SQL string and the flags always have to
 * be read as a pair.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class cuotas_dv__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns an object[2] whose element 0 is the finished SQL string and whose element 1 is a
		/// short[79] flag array. A filter is switched off by a blank value: for text, null, empty
		/// or only trailing spaces after RTrim; for DateTime, DateTime.MinValue; for decimal, zero.
		/// The operator codes of the dynamic slots mean, for text columns, 0 a plain like and 1 a
		/// like with a leading wildcard. For date columns they mean 0 less-than, 1 equality, 2
		/// greater-than and 3 an inclusive range.
		/// </summary>
		protected object[] conditional_H00483(IGxContext context ,
													   string A568PCTable_DeudaEstado ,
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
			// Every optional clause collected here begins with " and (". The string is therefore
			// only valid SQL once it is appended after the base WHERE built on the next few lines,
			// which is why it is joined on at the very end.
			String sWhereString = "";
			String scmdbuf;
			// One slot per parameter position. The 78 optional clauses own indexes 1 through 78,
			// and index 0 is never written, so it stays 0. A value of 0 means the clause was
			// appended and its @ name appears in the SQL; 1 means the clause was skipped. A new
			// filter needs its own new index and a larger array, because index 79 would throw
			// IndexOutOfRangeException at this size.
			short[] GXv_int7 = new short[79] ;
			// Result holder: slot 0 receives the SQL text and slot 1 the flag array, both assigned
			// just before the return.
			Object[] GXv_Object8 = new Object[2];
			// Only COUNT(*) is selected, so the caller gets the number of rows matching every
			// appended condition, not the rows themselves.
			scmdbuf="SELECT COUNT(*) FROM [PCTable_Deuda]";
			// The session condition is unconditional. Every count is therefore scoped to one
			// SesionId, @AV7SesionId always appears in the text, and no flag ever marks it as
			// skipped.
			scmdbuf = scmdbuf + " WHERE ([SesionId] = @AV7SesionId)";
			// GxDbmsUtils with a GxSqlServer dialect turns the items of AV21cEstado into an
			// "[Estado] IN (...)" list. That list goes straight into the command text instead of
			// being bound under an @ name, so it has no flag slot.
			scmdbuf = scmdbuf + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( (System.Collections.IList)(AV21cEstado), "[Estado] IN (", ")") + ")";
			// Dynamic slot 1 has no enabled flag, unlike slots 2 and 3: it applies whenever its
			// selector names a column and its value is not blank. With operator 0 the SQL adds no
			// wildcard, so any pattern characters must already be inside the bound lV value.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				// The bound parameter carries the lV prefix, not AV, so the value it receives is a
				// separate variable from the AV207 value tested in the condition.
				sWhereString += " and ([PolizaNumero] like @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// Each else marks the one index whose clause was not appended, in step with its
				// if. Example: selector1 "PCTABLE_DEUDACONTRATANTERUT", operator1 1 and rut "123"
				// append only the ends-with clause for ContratanteRut. Indexes 1 through 18 are
				// then all set to 1 except index 4.
				GXv_int7[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				// Operator 1 puts '%' before the bound value inside the SQL, so the column only
				// has to end with the bound text, or contain it anywhere if the bound text itself
				// ends in a wildcard.
				sWhereString += " and ([PolizaNumero] like '%' + @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				GXv_int7[2] = 1;
			}
			// ContratanteRut follows the same two-operator scheme on indexes 3 and 4. Because of
			// RTrim, a rut made only of spaces counts as blank and adds nothing.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				sWhereString += " and ([ContratanteRut] like @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int7[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				sWhereString += " and ([ContratanteRut] like '%' + @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int7[4] = 1;
			}
			// ContratanteNombreCompleto uses indexes 5 and 6. The selector comparison is an exact,
			// case-sensitive StrCmp against the upper-case column token, so any other spelling
			// matches no branch and leaves every slot 1 index set.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int7[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int7[6] = 1;
			}
			// PlanPagoDocumentadoFolio uses indexes 7 and 8. With one selector value per slot, at
			// most one of the text branches in slot 1 can fire.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int7[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int7[8] = 1;
			}
			// For date selectors, DateTime.MinValue means unset. The four operators are tested
			// separately, so at most one of the less-than, equality and greater-than clauses, or
			// the two range clauses, is added for a column.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] < @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int7[9] = 1;
			}
			// Equality on a DateTime compares the full value, so a stored date carrying a time
			// part different from the bound value does not match.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] = @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int7[10] = 1;
			}
			// Operator 2 uses the same AV211 value as a strict lower bound, the mirror of operator
			// 0's strict upper bound at index 9.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] > @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int7[11] = 1;
			}
			// Operator 3 is a range built from two independent checks. This one adds the inclusive
			// lower bound from AV211, the next one the inclusive upper bound from AV212, and
			// either bound may be missing. Example: a from date set and the to date left at
			// MinValue yield only >=; flags 9, 10, 11 and 13 are set and index 12 stays 0.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] >= @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int7[12] = 1;
			}
			// The upper bound is only considered under operator 3. If both bounds are set and the
			// from date is later than the to date, no row can satisfy both and the count is zero.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] <= @AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
			}
			else
			{
				GXv_int7[13] = 1;
			}
			// PolizaVigenciaHasta repeats the four-operator scheme on indexes 14 through 18, with
			// AV213 as the single value and AV214 as the range's upper end.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] < @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int7[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] = @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int7[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] > @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int7[16] = 1;
			}
			// Range lower bound for PolizaVigenciaHasta. It shares AV213 with operators 0 to 2, so
			// changing that value moves whichever clause the operator picked.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] >= @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int7[17] = 1;
			}
			// Range upper bound for PolizaVigenciaHasta, index 18, which is the last index
			// belonging to slot 1.
			if ( ( StringUtil.StrCmp(AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] <= @AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
			}
			else
			{
				GXv_int7[18] = 1;
			}
			// Slots 2 and 3 also require their enabled flag. With AV215 false, every clause of
			// slot 2 is skipped and indexes 19 through 36 are all set, whatever its selector,
			// operator and values hold.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				sWhereString += " and ([PolizaNumero] like @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int7[19] = 1;
			}
			// Leading-wildcard PolizaNumero match for slot 2, index 20. Its parameter name differs
			// from slot 1's, so both can be bound at once.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				sWhereString += " and ([PolizaNumero] like '%' + @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int7[20] = 1;
			}
			// ContratanteRut for slot 2 on indexes 21 and 22. Slot clauses combine with AND, so if
			// slot 1 also filters this column, a row must satisfy both patterns.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString += " and ([ContratanteRut] like @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int7[21] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString += " and ([ContratanteRut] like '%' + @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int7[22] = 1;
			}
			// ContratanteNombreCompleto for slot 2 on indexes 23 and 24, following the same plain
			// and leading-wildcard forms as slot 1.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int7[23] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int7[24] = 1;
			}
			// PlanPagoDocumentadoFolio for slot 2 on indexes 25 and 26.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int7[25] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int7[26] = 1;
			}
			// Date operators for slot 2 start here on indexes 27 through 31, using AV222 for the
			// single value and AV223 for the range's upper end.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] < @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int7[27] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] = @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int7[28] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] > @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int7[29] = 1;
			}
			// Range lower bound for slot 2, index 30; like slot 1 it is inclusive and independent
			// of the upper bound that follows.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] >= @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int7[30] = 1;
			}
			// Inclusive upper bound for slot 2's PolizaVigenciaDesde range, index 31, taken only
			// when operator2 is 3 and AV223 is set.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] <= @AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
			}
			else
			{
				GXv_int7[31] = 1;
			}
			// PolizaVigenciaHasta for slot 2 on indexes 32 through 36, with AV224 as value and
			// AV225 as the range's upper end.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] < @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int7[32] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] = @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int7[33] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] > @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int7[34] = 1;
			}
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] >= @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int7[35] = 1;
			}
			// Index 36 is the last one belonging to slot 2; slot 3 continues the numbering at 37.
			if ( (AV215Cuotas_dvds_11_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] <= @AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
			}
			else
			{
				GXv_int7[36] = 1;
			}
			// Slot 3 mirrors slot 2 on indexes 37 through 54 and is gated by AV226. Example: slot
			// 1 PolizaNumero operator 0 with "A%" and an enabled slot 3 PolizaNumero operator 1
			// with "9" add both clauses, so only numbers starting with A and ending with 9 are
			// counted.
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString += " and ([PolizaNumero] like @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int7[37] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString += " and ([PolizaNumero] like '%' + @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int7[38] = 1;
			}
			// ContratanteRut for slot 3 on indexes 39 and 40.
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString += " and ([ContratanteRut] like @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int7[39] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString += " and ([ContratanteRut] like '%' + @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int7[40] = 1;
			}
			// ContratanteNombreCompleto for slot 3 on indexes 41 and 42.
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int7[41] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int7[42] = 1;
			}
			// PlanPagoDocumentadoFolio for slot 3 on indexes 43 and 44.
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int7[43] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int7[44] = 1;
			}
			// Slot 3 date operators on indexes 45 through 49 use AV233 as value and AV234 as the
			// range's upper end; MinValue still means unset.
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] < @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int7[45] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] = @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int7[46] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] > @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int7[47] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] >= @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int7[48] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) ) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] <= @AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
			}
			else
			{
				GXv_int7[49] = 1;
			}
			// PolizaVigenciaHasta for slot 3 on indexes 50 through 54, using AV235 and AV236.
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] < @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int7[50] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] = @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int7[51] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] > @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int7[52] = 1;
			}
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] >= @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int7[53] = 1;
			}
			// Index 54 closes the dynamic slots; everything after this works on fixed columns and
			// ignores the selectors and operators.
			if ( (AV226Cuotas_dvds_22_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) ) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] <= @AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
			}
			else
			{
				GXv_int7[54] = 1;
			}
			// The column filters are checked independently of the dynamic slots. For each text
			// column the _sel value wins: when it is not blank, the next check adds an exact
			// equality and this like clause is skipped, even if the pattern value is filled.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio))) ) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int7[55] = 1;
			}
			// Exact match on the selected value. Example: a _sel of "F-10" and a pattern of "F%"
			// both set give only the equality clause; index 55 is set to 1 and index 56 stays 0.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] = @AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int7[56] = 1;
			}
			// PolizaNumero column filter on indexes 57 and 58, with the same precedence of the
			// _sel value over the pattern.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV239Cuotas_dvds_35_tfpctable_deudapolizanumero))) ) )
			{
				sWhereString += " and ([PolizaNumero] like @lV239Cuotas_dvds_35_tfpctable_deudapolizanumero)";
			}
			else
			{
				GXv_int7[57] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) )
			{
				sWhereString += " and ([PolizaNumero] = @AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
			}
			else
			{
				GXv_int7[58] = 1;
			}
			// PlanPagoUltimaCuota column filter on indexes 59 and 60. The column is compared as
			// text, by like or by equality.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota))) ) )
			{
				sWhereString += " and ([PlanPagoUltimaCuota] like @lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
			}
			else
			{
				GXv_int7[59] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) )
			{
				sWhereString += " and ([PlanPagoUltimaCuota] = @AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
			}
			else
			{
				GXv_int7[60] = 1;
			}
			// ContratanteNombreCompleto column filter on indexes 61 and 62. It ANDs with any
			// dynamic-slot clause on the same column.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto))) ) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like @lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
			}
			else
			{
				GXv_int7[61] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] = @AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int7[62] = 1;
			}
			// ContratanteRut column filter on indexes 63 and 64.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Cuotas_dvds_41_tfpctable_deudacontratanterut))) ) )
			{
				sWhereString += " and ([ContratanteRut] like @lV245Cuotas_dvds_41_tfpctable_deudacontratanterut)";
			}
			else
			{
				GXv_int7[63] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) )
			{
				sWhereString += " and ([ContratanteRut] = @AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
			}
			else
			{
				GXv_int7[64] = 1;
			}
			// Date columns take a range whose two bounds are checked separately against MinValue
			// and are both inclusive. A from bound without a to bound gives an open-ended range.
			if ( ! (DateTime.MinValue==AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
			{
				sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int7[65] = 1;
			}
			// Upper bound of PlanPagoDetalleVencimiento, index 66, applied even when the lower
			// bound at index 65 was skipped.
			if ( ! (DateTime.MinValue==AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
			{
				sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int7[66] = 1;
			}
			// VigenciaPoliza column filter on indexes 67 and 68, following the _sel-over-pattern
			// rule.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza))) ) )
			{
				sWhereString += " and ([VigenciaPoliza] like @lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
			}
			else
			{
				GXv_int7[67] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) )
			{
				sWhereString += " and ([VigenciaPoliza] = @AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
			}
			else
			{
				GXv_int7[68] = 1;
			}
			// MonedaPlanPagoCodigo column filter on indexes 69 and 70.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo))) ) )
			{
				sWhereString += " and ([MonedaPlanPagoCodigo] like @lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
			}
			else
			{
				GXv_int7[69] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) )
			{
				sWhereString += " and ([MonedaPlanPagoCodigo] = @AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int7[70] = 1;
			}
			// Decimal bounds use zero as unset, so a bound of exactly 0 cannot be expressed, while
			// negative values count as set. Example: AV253 0 and AV254 100 give only "<= 100";
			// index 71 is set and index 72 stays 0.
			if ( ! (Convert.ToDecimal(0)==AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
			{
				sWhereString += " and ([PlanPagoDetalleValor] >= @AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
			}
			else
			{
				GXv_int7[71] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
			{
				sWhereString += " and ([PlanPagoDetalleValor] <= @AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int7[72] = 1;
			}
			// ValorPesosHoy uses the same zero-means-unset rule on indexes 73 and 74, with both
			// bounds inclusive.
			if ( ! (Convert.ToDecimal(0)==AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
			{
				sWhereString += " and ([ValorPesosHoy] >= @AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
			}
			else
			{
				GXv_int7[73] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
			{
				sWhereString += " and ([ValorPesosHoy] <= @AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
			}
			else
			{
				GXv_int7[74] = 1;
			}
			// FechaPago range on indexes 75 and 76, each bound checked alone against MinValue.
			if ( ! (DateTime.MinValue==AV257Cuotas_dvds_53_tfpctable_deudafechapago) )
			{
				sWhereString += " and ([FechaPago] >= @AV257Cuotas_dvds_53_tfpctable_deudafechapago)";
			}
			else
			{
				GXv_int7[75] = 1;
			}
			if ( ! (DateTime.MinValue==AV258Cuotas_dvds_54_tfpctable_deudafechapago_to) )
			{
				sWhereString += " and ([FechaPago] <= @AV258Cuotas_dvds_54_tfpctable_deudafechapago_to)";
			}
			else
			{
				GXv_int7[76] = 1;
			}
			// FacturaFolioTributario column filter on indexes 77 and 78. Index 78 is the highest
			// the 79-slot array allows.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario))) ) )
			{
				sWhereString += " and ([FacturaFolioTributario] like @lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
			}
			else
			{
				GXv_int7[77] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) )
			{
				sWhereString += " and ([FacturaFolioTributario] = @AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
			}
			else
			{
				GXv_int7[78] = 1;
			}
			// All clauses are joined onto the base query at once, in the fixed order they were
			// tested. Parameter names therefore appear in the text in index order.
			scmdbuf += sWhereString;
			// Every ordering branch appends an empty string, so the returned count query carries
			// no ORDER BY for any combination of AV80OrderedBy and AV82OrderedDsc. That includes
			// values outside 1 to 14, which fall through to the final else.
			if ( ( AV80OrderedBy == 1 ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 2 ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 3 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 3 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 4 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 4 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 5 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 5 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 6 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 6 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 7 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 7 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 8 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 8 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 9 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 9 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 10 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 10 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 11 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 11 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 12 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 12 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 13 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 13 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 14 ) && ! AV82OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV80OrderedBy == 14 ) && ( AV82OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				scmdbuf += "";
			}
			// The SQL string and the flag array produced by the same call are returned side by
			// side, so slot 1 describes exactly the text in slot 0.
			GXv_Object8[0] = scmdbuf;
			// The flag array instance filled above is stored directly, and the caller receives
			// that same array.
			GXv_Object8[1] = GXv_int7;
			return GXv_Object8 ;
		}

	}

}
