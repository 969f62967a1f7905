/*
 * Builds the SQL text that reads PCTable_Deuda rows for one session, limited to a set of Estado
 * values. The query can be narrowed further by up to three user-chosen dynamic filters and by a
 * set of per-column filters. The method starts from a fixed SELECT with a WHERE on SesionId and an
 * Estado IN list, then runs a long series of addFilter calls. Each call either appends an ' and
 * (...)' condition to the shared whereClause string or flags its numbered slot in the shared
 * skippedParameters array. The result is a two-element array holding the finished SQL and that
 * flag array, so both always describe the same choice of conditions. Parameters appear in the text
 * only by name; this method binds no values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class cuotas_dv__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Inputs that shape the text are the session id, the Estado collection, three dynamic-filter
      /// groups and value/selection pairs for the column filters. Each group has a selector, an
      /// operator and one value per filterable column, and groups two and three also carry an
      /// enabled flag. Strings, dates and decimals are tested for emptiness by the helpers below,
      /// never for content.
      /// </summary>
      protected Object[] conditional_H00485( IGxContext context ,
                                             string A568PCTable_DeudaEstado ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV21cEstado ,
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
                                             string AV7SesionId ,
                                             string A364PCTable_DeudaSesionId )
      {
         // Collects the optional conditions in call order. It stays empty when no filter applies,
         // and the query is then just the session and Estado restriction plus the ordering.
         string whereClause = "";
         string sqlCommand;
         // Holds one flag per condition slot: addFilter sets entry n to 1 when the condition
         // numbered n is left out. The calls below use slots 1 to 78, and entry 0 is never written
         // here, so it stays 0. A new condition needs a larger array and the next unused position.
         short[] skippedParameters = new short[79];
         // Return shape: index 0 gets the SQL string and index 1 the skip flags.
         Object[] statement = new Object[2];
         // True when the selector text equals the given column key as StrCmp compares them. Each
         // dynamic group uses it to decide which column it targets.
         Func<string, string, bool> selects = ( string selector , string name ) => StringUtil.StrCmp( selector, name) == 0;
         // A text filter counts as given only when something remains after trailing spaces are
         // trimmed, so a value of '   ' is treated like an empty one and its condition is skipped.
         Func<string, bool> isSet = ( string value ) => ! String.IsNullOrEmpty( StringUtil.RTrim( value));
         // DateTime.MinValue marks an empty date, so a date bound holding it adds no condition.
         Func<DateTime, bool> hasDate = ( DateTime value ) => ! ( DateTime.MinValue == value );
         // Zero marks an empty amount, so a range bound of exactly 0 is treated as not given. For
         // example, a ValorPesosHoy lower bound of 0 adds nothing, while 0.01 adds
         // '[ValorPesosHoy] >= ...'.
         Func<decimal, bool> hasValue = ( decimal value ) => ! ( Convert.ToDecimal( 0) == value );
         // Each call either appends its condition or records its slot as skipped, never both,
         // which keeps whereClause and skippedParameters in step.
         Action<bool, string, int> addFilter = ( bool apply , string condition , int position ) =>
         {
            // Conditions are appended in call order, so their order in the WHERE text follows the
            // order of the calls below.
            if ( apply )
            {
               // Every condition string begins with ' and (', which relies on the WHERE clause
               // already opened on the base query.
               whereClause += condition;
            }
            else
            {
               // Only the skip case writes to the array; an applied condition leaves its slot at
               // 0.
               skippedParameters[position] = 1;
            }
         };
         // The column list and table are fixed; only the WHERE part varies from call to call.
         sqlCommand = "SELECT [Secuencia], [Estado], [SesionId], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut], [PolizaNumero], [TipoPresentacion], [PlanPagoMonto] FROM [PCTable_Deuda]";
         // The session restriction is always present and opens the WHERE clause that every later '
         // and' condition extends. Its value is referenced as a named parameter, not written into
         // the text.
         sqlCommand += " WHERE ([SesionId] = @AV7SesionId)";
         // Estado values are not parameters. ValueList from the GeneXus SQL Server helper turns
         // the collection into an '[Estado] IN (...)' list written directly into the text, which
         // is then wrapped in parentheses and joined with 'and'.
         sqlCommand = sqlCommand + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV21cEstado, "[Estado] IN (", ")") + ")";
         /* First dynamic filter */
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && isSet( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), " and ([PolizaNumero] like @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)", 1);
         // The first dynamic group has no enabled flag, so it applies whenever its selector names
         // a column and that column's value is set. For text columns, operator 0 uses the
         // parameter as the whole LIKE pattern, and operator 1 puts '%' in front so the match may
         // begin anywhere in the column. The selector holds one key and the operator one number,
         // so this group adds at most one text condition; the call above (slot 1) and this one
         // (slot 2) cover PolizaNumero.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && isSet( AV207Cuotas_dvds_3_pctable_deudapolizanumero1), " and ([PolizaNumero] like '%' + @lV207Cuotas_dvds_3_pctable_deudapolizanumero1)", 2);
         // ContratanteRut uses the same two operators on slots 3 and 4. Filter 1's value for this
         // column is read only when the selector names it.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && isSet( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), " and ([ContratanteRut] like @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)", 3);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && isSet( AV208Cuotas_dvds_4_pctable_deudacontratanterut1), " and ([ContratanteRut] like '%' + @lV208Cuotas_dvds_4_pctable_deudacontratanterut1)", 4);
         // ContratanteNombreCompleto follows the same pattern on slots 5 and 6.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && isSet( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), " and ([ContratanteNombreCompleto] like @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)", 5);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && isSet( AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), " and ([ContratanteNombreCompleto] like '%' + @lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)", 6);
         // PlanPagoDocumentadoFolio follows the same pattern on slots 7 and 8.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && isSet( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), " and ([PlanPagoDocumentadoFolio] like @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)", 7);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && isSet( AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), " and ([PlanPagoDocumentadoFolio] like '%' + @lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)", 8);
         // Date columns use four operators: 0 is before (<), 1 is on (=), 2 is after (>), and 3 is
         // a range. An operator of 4 or above, or a selector key not listed here, matches none of
         // the calls. In that case every slot of the group is flagged as skipped and the group
         // adds nothing.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && hasDate( AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1), " and ([PolizaVigenciaDesde] < @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)", 9);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && hasDate( AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1), " and ([PolizaVigenciaDesde] = @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)", 10);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && hasDate( AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1), " and ([PolizaVigenciaDesde] > @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)", 11);
         // Operator 3 uses the first date value as the lower bound (>=) here and a separate _to
         // value as the upper bound in the next call. Each bound is tested on its own, so a
         // missing bound leaves an open-ended range. Example: with the from date set and _to at
         // MinValue, slot 12 applies and slot 13 is flagged, adding only '[PolizaVigenciaDesde] >=
         // ...'.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && hasDate( AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1), " and ([PolizaVigenciaDesde] >= @AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)", 12);
         // The upper bound is inclusive, so a row dated exactly on the _to value is kept.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && hasDate( AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1), " and ([PolizaVigenciaDesde] <= @AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)", 13);
         // PolizaVigenciaHasta repeats the same four operators on slots 14 to 18, with its own
         // from and _to values.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && hasDate( AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1), " and ([PolizaVigenciaHasta] < @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)", 14);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && hasDate( AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1), " and ([PolizaVigenciaHasta] = @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)", 15);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && hasDate( AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1), " and ([PolizaVigenciaHasta] > @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)", 16);
         // Lower bound of the PolizaVigenciaHasta range, paired with the inclusive upper bound in
         // the next call.
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && hasDate( AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1), " and ([PolizaVigenciaHasta] >= @AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)", 17);
         addFilter( selects( AV205Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV206Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && hasDate( AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1), " and ([PolizaVigenciaHasta] <= @AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)", 18);
         /* Second dynamic filter */
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && isSet( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), " and ([PolizaNumero] like @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)", 19);
         // The second group uses the same column keys, operators and conditions as the first, on
         // slots 19 to 36. Each test also requires the enabled flag, so when the flag is false all
         // eighteen slots are flagged. Its conditions are ANDed with the first group's: if both
         // groups pick PolizaNumero, a row must match both patterns.
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && isSet( AV218Cuotas_dvds_14_pctable_deudapolizanumero2), " and ([PolizaNumero] like '%' + @lV218Cuotas_dvds_14_pctable_deudapolizanumero2)", 20);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && isSet( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), " and ([ContratanteRut] like @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)", 21);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && isSet( AV219Cuotas_dvds_15_pctable_deudacontratanterut2), " and ([ContratanteRut] like '%' + @lV219Cuotas_dvds_15_pctable_deudacontratanterut2)", 22);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && isSet( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), " and ([ContratanteNombreCompleto] like @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)", 23);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && isSet( AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), " and ([ContratanteNombreCompleto] like '%' + @lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)", 24);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && isSet( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), " and ([PlanPagoDocumentadoFolio] like @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)", 25);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && isSet( AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), " and ([PlanPagoDocumentadoFolio] like '%' + @lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)", 26);
         // Filter 2's date operators mean the same as in the first group: 0 '<', 1 '=', 2 '>', and
         // 3 a range from the pair of values.
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && hasDate( AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2), " and ([PolizaVigenciaDesde] < @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)", 27);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && hasDate( AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2), " and ([PolizaVigenciaDesde] = @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)", 28);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && hasDate( AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2), " and ([PolizaVigenciaDesde] > @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)", 29);
         // Filter 2's range on PolizaVigenciaDesde uses slot 30 for the lower bound and slot 31
         // for the upper bound from the _to value.
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && hasDate( AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2), " and ([PolizaVigenciaDesde] >= @AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)", 30);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && hasDate( AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2), " and ([PolizaVigenciaDesde] <= @AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)", 31);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && hasDate( AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2), " and ([PolizaVigenciaHasta] < @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)", 32);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && hasDate( AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2), " and ([PolizaVigenciaHasta] = @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)", 33);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && hasDate( AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2), " and ([PolizaVigenciaHasta] > @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)", 34);
         // Filter 2's range on PolizaVigenciaHasta uses slots 35 and 36, and each bound is skipped
         // independently at MinValue.
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && hasDate( AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2), " and ([PolizaVigenciaHasta] >= @AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)", 35);
         addFilter( AV215Cuotas_dvds_11_dynamicfiltersenabled2 && selects( AV216Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV217Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && hasDate( AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2), " and ([PolizaVigenciaHasta] <= @AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)", 36);
         /* Third dynamic filter */
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && isSet( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), " and ([PolizaNumero] like @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)", 37);
         // The third group (slots 37 to 54) mirrors the second and is gated by its own enabled
         // flag. Each group checks only its own flag, so this group can apply while the second is
         // off.
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && isSet( AV229Cuotas_dvds_25_pctable_deudapolizanumero3), " and ([PolizaNumero] like '%' + @lV229Cuotas_dvds_25_pctable_deudapolizanumero3)", 38);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && isSet( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), " and ([ContratanteRut] like @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)", 39);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && isSet( AV230Cuotas_dvds_26_pctable_deudacontratanterut3), " and ([ContratanteRut] like '%' + @lV230Cuotas_dvds_26_pctable_deudacontratanterut3)", 40);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && isSet( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), " and ([ContratanteNombreCompleto] like @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)", 41);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && isSet( AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), " and ([ContratanteNombreCompleto] like '%' + @lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)", 42);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && isSet( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), " and ([PlanPagoDocumentadoFolio] like @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)", 43);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && isSet( AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), " and ([PlanPagoDocumentadoFolio] like '%' + @lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)", 44);
         // Filter 3's date operators on slots 45 to 54 have the same meaning as in the other
         // groups.
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && hasDate( AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3), " and ([PolizaVigenciaDesde] < @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)", 45);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && hasDate( AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3), " and ([PolizaVigenciaDesde] = @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)", 46);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && hasDate( AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3), " and ([PolizaVigenciaDesde] > @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)", 47);
         // Filter 3's range on PolizaVigenciaDesde uses slot 48 for the lower bound and slot 49
         // for the upper.
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && hasDate( AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3), " and ([PolizaVigenciaDesde] >= @AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)", 48);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && hasDate( AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3), " and ([PolizaVigenciaDesde] <= @AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)", 49);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && hasDate( AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3), " and ([PolizaVigenciaHasta] < @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)", 50);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && hasDate( AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3), " and ([PolizaVigenciaHasta] = @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)", 51);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && hasDate( AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3), " and ([PolizaVigenciaHasta] > @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)", 52);
         // Filter 3's range on PolizaVigenciaHasta uses slot 53 for the lower bound and slot 54
         // for the upper.
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && hasDate( AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3), " and ([PolizaVigenciaHasta] >= @AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)", 53);
         addFilter( AV226Cuotas_dvds_22_dynamicfiltersenabled3 && selects( AV227Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") && ( AV228Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && hasDate( AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3), " and ([PolizaVigenciaHasta] <= @AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)", 54);
         /* Column filters */
         addFilter( ! isSet( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel) && isSet( AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), " and ([PlanPagoDocumentadoFolio] like @lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)", 55);
         // Column filters come in text/selection pairs, and a set _sel value wins. It adds an
         // exact '=' match, and the LIKE from the call above is skipped even when the text is also
         // filled. Example: text '12' with _sel '12345' flags slot 55 and adds
         // '[PlanPagoDocumentadoFolio] = ...' at slot 56; with _sel empty, slot 55 applies and
         // slot 56 is flagged. Column filters apply independently of the dynamic groups and are
         // ANDed with them.
         addFilter( isSet( AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel), " and ([PlanPagoDocumentadoFolio] = @AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)", 56);
         addFilter( ! isSet( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel) && isSet( AV239Cuotas_dvds_35_tfpctable_deudapolizanumero), " and ([PolizaNumero] like @lV239Cuotas_dvds_35_tfpctable_deudapolizanumero)", 57);
         // The PolizaNumero pair uses slots 57 and 58, with the same precedence of the selection
         // over the text.
         addFilter( isSet( AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel), " and ([PolizaNumero] = @AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)", 58);
         addFilter( ! isSet( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel) && isSet( AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), " and ([PlanPagoUltimaCuota] like @lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)", 59);
         // The PlanPagoUltimaCuota pair uses slots 59 and 60 in the same way.
         addFilter( isSet( AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel), " and ([PlanPagoUltimaCuota] = @AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)", 60);
         addFilter( ! isSet( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel) && isSet( AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), " and ([ContratanteNombreCompleto] like @lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)", 61);
         // The ContratanteNombreCompleto pair uses slots 61 and 62, and can stack on a dynamic
         // filter for the same column.
         addFilter( isSet( AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel), " and ([ContratanteNombreCompleto] = @AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)", 62);
         addFilter( ! isSet( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel) && isSet( AV245Cuotas_dvds_41_tfpctable_deudacontratanterut), " and ([ContratanteRut] like @lV245Cuotas_dvds_41_tfpctable_deudacontratanterut)", 63);
         // The ContratanteRut pair uses slots 63 and 64.
         addFilter( isSet( AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel), " and ([ContratanteRut] = @AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)", 64);
         // In the due-date range, each bound applies alone when it is not MinValue. Both bounds
         // are inclusive, so equal from and to values keep only rows whose due date equals that
         // value.
         addFilter( hasDate( AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento), " and ([PlanPagoDetalleVencimiento] >= @AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)", 65);
         addFilter( hasDate( AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to), " and ([PlanPagoDetalleVencimiento] <= @AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)", 66);
         // The VigenciaPoliza pair uses slots 67 and 68, with the selection taking precedence.
         addFilter( ! isSet( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel) && isSet( AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza), " and ([VigenciaPoliza] like @lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza)", 67);
         addFilter( isSet( AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel), " and ([VigenciaPoliza] = @AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)", 68);
         // The MonedaPlanPagoCodigo pair uses slots 69 and 70.
         addFilter( ! isSet( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel) && isSet( AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), " and ([MonedaPlanPagoCodigo] like @lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)", 69);
         addFilter( isSet( AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel), " and ([MonedaPlanPagoCodigo] = @AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)", 70);
         // The PlanPagoDetalleValor amount range is inclusive at both ends. Because zero means
         // unset, a range of 0 to 100 applies only the upper bound, '<= 100'.
         addFilter( hasValue( AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor), " and ([PlanPagoDetalleValor] >= @AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)", 71);
         addFilter( hasValue( AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to), " and ([PlanPagoDetalleValor] <= @AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)", 72);
         // ValorPesosHoy follows the same inclusive range rule on slots 73 and 74.
         addFilter( hasValue( AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy), " and ([ValorPesosHoy] >= @AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)", 73);
         addFilter( hasValue( AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to), " and ([ValorPesosHoy] <= @AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)", 74);
         // The payment-date range is inclusive, and each bound is skipped at MinValue.
         addFilter( hasDate( AV257Cuotas_dvds_53_tfpctable_deudafechapago), " and ([FechaPago] >= @AV257Cuotas_dvds_53_tfpctable_deudafechapago)", 75);
         addFilter( hasDate( AV258Cuotas_dvds_54_tfpctable_deudafechapago_to), " and ([FechaPago] <= @AV258Cuotas_dvds_54_tfpctable_deudafechapago_to)", 76);
         // The FacturaFolioTributario pair is the last text/selection filter, on slots 77 and 78;
         // slot 78 is the final entry of the 79-slot array.
         addFilter( ! isSet( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel) && isSet( AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), " and ([FacturaFolioTributario] like @lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)", 77);
         addFilter( isSet( AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel), " and ([FacturaFolioTributario] = @AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)", 78);
         // The optional conditions must go after the fixed session and Estado restrictions and
         // before ORDER BY. Appended later, they would land after the ordering clause and the
         // statement would not parse.
         sqlCommand += whereClause;
         // Every returned row has the single session id from the base condition, so this clause
         // does not decide the order of rows within the result.
         sqlCommand += " ORDER BY [SesionId]";
         // The finished text names its parameters (@AV7SesionId and the @lV and @AV names) without
         // values. The flags at index 1 tell which numbered conditions were left out of it.
         statement[0] = sqlCommand;
         statement[1] = skippedParameters;
         // A new array is built on each call, so results from separate calls share no state.
         return statement;
      }
   }

}
