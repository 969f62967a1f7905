/*
 * Builds, binds and reads the one query that cuotas_dvexport runs against PCTable_Deuda.
 * getDynamicStatement unpacks 76 constraint values and passes them to conditional_P006S2. That
 * method writes a SELECT limited to one session and a list of statuses, adds an AND condition for
 * each filter that has a value, and picks an ORDER BY. With the text it returns 79 short flags,
 * one per fixed parameter entry, where 1 marks an entry whose condition was left out.
 * cursorDefinitions declares those entries plus one per status, setParameters binds the values the
 * flags keep, and getResults copies each fetched row into the caller's buffers. The status values
 * pass through the AV105cEstadoValues field, so the statement must be built before the definitions
 * and bindings that read it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of cuotas_dvexport: its one cursor, P006S2, reads the session's
   /// installments with the grid's conditions and order (those of cuotas_dv's H00482), every row.
   /// </summary>
   public class cuotas_dvexport__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-slot array holding the SELECT text and the flag array. Each optional filter
      /// follows one pattern: an if appends ' and (...)' when its selector, operator and value all
      /// match, and its else sets that condition's flag to 1. Exactly one branch of each pair runs,
      /// so every flag from 1 to 78 is decided on every call. As a result, the text never holds a
      /// placeholder whose flag is 1, and every placeholder whose flag is 0 appears once.
      /// </summary>
      protected Object[] conditional_P006S2( IGxContext context ,
                                             string A568PCTable_DeudaEstado ,
                                             GxSimpleCollection<string> AV105cEstado ,
                                             string AV129Cuotas_dvds_1_dynamicfiltersselector1 ,
                                             short AV130Cuotas_dvds_2_dynamicfiltersoperator1 ,
                                             string AV131Cuotas_dvds_3_pctable_deudapolizanumero1 ,
                                             string AV132Cuotas_dvds_4_pctable_deudacontratanterut1 ,
                                             string AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
                                             string AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
                                             DateTime AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
                                             DateTime AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
                                             DateTime AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
                                             DateTime AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
                                             bool AV139Cuotas_dvds_11_dynamicfiltersenabled2 ,
                                             string AV140Cuotas_dvds_12_dynamicfiltersselector2 ,
                                             short AV141Cuotas_dvds_13_dynamicfiltersoperator2 ,
                                             string AV142Cuotas_dvds_14_pctable_deudapolizanumero2 ,
                                             string AV143Cuotas_dvds_15_pctable_deudacontratanterut2 ,
                                             string AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
                                             string AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
                                             DateTime AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
                                             DateTime AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
                                             DateTime AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
                                             DateTime AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
                                             bool AV150Cuotas_dvds_22_dynamicfiltersenabled3 ,
                                             string AV151Cuotas_dvds_23_dynamicfiltersselector3 ,
                                             short AV152Cuotas_dvds_24_dynamicfiltersoperator3 ,
                                             string AV153Cuotas_dvds_25_pctable_deudapolizanumero3 ,
                                             string AV154Cuotas_dvds_26_pctable_deudacontratanterut3 ,
                                             string AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
                                             string AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
                                             DateTime AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
                                             DateTime AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
                                             DateTime AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
                                             DateTime AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
                                             string AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
                                             string AV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
                                             string AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
                                             string AV163Cuotas_dvds_35_tfpctable_deudapolizanumero ,
                                             string AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
                                             string AV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
                                             string AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
                                             string AV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
                                             string AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
                                             string AV169Cuotas_dvds_41_tfpctable_deudacontratanterut ,
                                             DateTime AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
                                             DateTime AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
                                             string AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
                                             string AV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
                                             string AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
                                             string AV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
                                             decimal AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
                                             decimal AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
                                             decimal AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
                                             decimal AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
                                             DateTime AV181Cuotas_dvds_53_tfpctable_deudafechapago ,
                                             DateTime AV182Cuotas_dvds_54_tfpctable_deudafechapago_to ,
                                             string AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
                                             string AV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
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
                                             short AV37OrderedBy ,
                                             bool AV38OrderedDsc ,
                                             string AV8SesionId ,
                                             string A364PCTable_DeudaSesionId )
      {
         // Starts empty. The session condition below always writes the WHERE keyword, so every
         // later condition can begin with ' and ' without checking whether it is the first one
         // written.
         string sWhereString = "" ;
         string scmdbuf ;
         string sEstadoList ;
         short[] GXv_int1 ;
         // One flag per fixed parameter entry, using the same index as in cursorDefinitions. A new
         // short array holds zeros, so an entry stays bound unless a branch below sets it to 1.
         // Index 0, the session id, is never set in this method and so is always bound. Indexes 1
         // to 78 each belong to exactly one optional condition.
         GXv_int1 = new short [79] ;
         Object[] GXv_Object2 ;
         // Slot 0 receives the finished text and slot 1 the flag array; getDynamicStatement hands
         // this array back unchanged, so the two positions are fixed.
         GXv_Object2 = new Object [2] ;
         // The column order here is the order in which getResults reads by position: Estado is
         // column 1, SesionId 2, and so on up to Secuencia at 20. Adding, removing or moving a
         // column here means renumbering every read in getResults and the buffer slots it fills.
         scmdbuf = " [Estado], [SesionId], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut], [PolizaNumero], [TesoreriaPagoFolioComprobante], [PlanPagoCuotas], [CorredorId], [Secuencia]" ;
         // The SELECT keyword is not yet at the front; it is added last, once the WHERE chain and
         // the ORDER BY are known.
         scmdbuf = scmdbuf + " FROM [PCTable_Deuda]" ;
         // The ORDER BY is kept apart from the WHERE chain so that it can be appended after every
         // condition, whichever checks end up writing text.
         string sOrderString = "" ;
         // This condition is unconditional and reads @AV8SesionId, which setParameters binds first
         // from parms[79]. It limits the read to one session's rows before any user filter narrows
         // it further.
         sWhereString = sWhereString + " WHERE ([SesionId] = @AV8SesionId)" ;
         // The chosen statuses, one parameter each (@AV105cEstado1, @AV105cEstado2, ...), bound after
         // the others: cursorDefinitions lists them and setParameters binds them.
         AV105cEstadoValues = new string [AV105cEstado.Count] ;
         // Collects placeholder names only, never the status text itself, so the statuses reach
         // the database as parameters. With three statuses it ends as '@AV105cEstado1,
         // @AV105cEstado2, @AV105cEstado3'.
         sEstadoList = "" ;
         // The collection is read with indexes 1 to Count and each value is copied to slot i-1.
         // The placeholder suffix uses the same 1-based i that cursorDefinitions uses when it
         // names the extra entries, so the names on both sides match.
         for ( int i = 1 ; i <= AV105cEstado.Count ; i++ )
         {
            // Storing the values in the field is what carries them to cursorDefinitions and
            // setParameters, which get no status list of their own. The array is replaced, not
            // appended to, so after each call its length equals the count of the list just read.
            AV105cEstadoValues[i-1] = AV105cEstado.Item(i) ;
            // The separator goes before every entry except the first: i = 1 adds the bare name,
            // and i = 2 adds ', @AV105cEstado2'.
            sEstadoList = sEstadoList + ((i > 1) ? ", " : "") + "@AV105cEstado" + i.ToString() ;
         }
         // This condition has no flag and is added on every call, whatever the list holds. A row
         // therefore passes only when its Estado equals one of the values bound after all the
         // fixed ones.
         sWhereString = sWhereString + " and ([Estado] IN (" + sEstadoList + "))" ;
         // Slot 1 has no enabled flag, unlike slots 2 and 3, so its conditions apply whenever the
         // selector, operator and value match. Text values are tested after RTrim, so a value of
         // only spaces counts as empty and adds nothing. Operator 0 writes a plain LIKE against
         // the bound value, so any wildcard must already be in that value.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Cuotas_dvds_3_pctable_deudapolizanumero1)) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV131Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            // Setting flag 1 keeps parms[80] from being bound, matching the placeholder this
            // branch left out of the text.
            GXv_int1[1] = 1 ;
         }
         // Operator 1 puts a '%' in front of the bound value inside the SQL, so the column may
         // carry any text ahead of it. This condition reuses the name @lV131 but has its own flag
         // (2) and its own definition entry. Because the operator is either 0 or 1, at most one of
         // the pair is written, so the shared name is never bound twice.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Cuotas_dvds_3_pctable_deudapolizanumero1)) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV131Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // Same pair of patterns for the contratante rut, with flags 3 and 4. Its definition
         // entries are VarChar 15 rather than the 2500 used for the policy number.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Cuotas_dvds_4_pctable_deudacontratanterut1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV132Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // A rut value of '1234' with operator 1 is written as LIKE '%' + '1234', so any rut
         // ending in 1234 passes unless the bound value carries its own wildcards.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Cuotas_dvds_4_pctable_deudacontratanterut1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV132Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // Full-name pair with flags 5 and 6; its definition entries allow VarChar 1000.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Documented-folio pair with flags 7 and 8 and VarChar 40 entries. After it come the date
         // selectors, which use operators 0 to 3 instead of 0 and 1.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXv_int1[8] = 1 ;
         }
         // Date filters treat DateTime.MinValue as no value. The operator picks the comparison: 0
         // gives <, 1 gives =, 2 gives >, and 3 gives a range. For example, operator 2 with a set
         // date keeps rows whose PolizaVigenciaDesde is later than that date; flags 9, 10, 12 and
         // 13 become 1 and only flag 11 stays 0.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int1[9] = 1 ;
         }
         // Operator 1 compares the whole DateTime for equality, so it matches only rows whose
         // stored value equals the bound one exactly.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int1[10] = 1 ;
         }
         // Operator 2 is strict, so rows dated exactly on the bound date are left out; operator 3
         // is the one that includes the boundary.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int1[11] = 1 ;
         }
         // Operator 3 is a range whose two ends are tested separately. The lower end here needs
         // only the from date, and the upper end below needs only the to date. A range with only
         // its from date set therefore writes just the >= condition, leaving flag 12 at 0 and flag
         // 13 at 1.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int1[12] = 1 ;
         }
         // The upper end reads the separate _to value and its own placeholder, so flags 12 and 13
         // can both be 0 at once. That is the only case in which one selector writes two
         // conditions.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
         }
         else
         {
            GXv_int1[13] = 1 ;
         }
         // Vigencia hasta follows the same four operators against PolizaVigenciaHasta, with flags
         // 14 to 18 in the same order as 9 to 13.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int1[14] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int1[15] = 1 ;
         }
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int1[16] = 1 ;
         }
         // As with the desde range, both ends of this range are inclusive, and each end is dropped
         // on its own when its date is MinValue.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int1[17] = 1 ;
         }
         // Flag 18 is the last of slot 1; its value sits at parms[97] in setParameters.
         if ( ( StringUtil.StrCmp(AV129Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV130Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
         }
         else
         {
            GXv_int1[18] = 1 ;
         }
         // Slot 2 repeats slot 1 condition for condition, with flags 19 to 36, but each test first
         // requires AV139 to be true. When AV139 is false, every one of those flags becomes 1 and
         // the slot adds nothing, whatever its selector and values hold.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_14_pctable_deudapolizanumero2)) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV142Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXv_int1[19] = 1 ;
         }
         // The leading '%' works as in slot 1, with a placeholder of its own, so slots 1 and 2 can
         // filter the policy number at the same time with different values.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_14_pctable_deudapolizanumero2)) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV142Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXv_int1[20] = 1 ;
         }
         // Slot 2 rut pair, flags 21 and 22.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_15_pctable_deudacontratanterut2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV143Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXv_int1[21] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_15_pctable_deudacontratanterut2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV143Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXv_int1[22] = 1 ;
         }
         // Slot 2 full-name pair, flags 23 and 24.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXv_int1[23] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXv_int1[24] = 1 ;
         }
         // Slot 2 folio pair, flags 25 and 26.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXv_int1[25] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXv_int1[26] = 1 ;
         }
         // Slot 2 date filters use the same operator mapping as slot 1: flags 27 to 31 cover desde
         // and 32 to 36 cover hasta.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int1[27] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int1[28] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int1[29] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int1[30] = 1 ;
         }
         // Upper end of the slot 2 desde range; as in slot 1, operator 3 with only this to date
         // set writes just the <= condition.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
         }
         else
         {
            GXv_int1[31] = 1 ;
         }
         // Slot 2 hasta block, flags 32 to 36; flag 36 is the range's upper end.
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int1[32] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int1[33] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int1[34] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int1[35] = 1 ;
         }
         if ( AV139Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV141Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
         }
         else
         {
            GXv_int1[36] = 1 ;
         }
         // Slot 3 is gated by AV150 and uses flags 37 to 54, laid out like slot 2. All slots are
         // joined with AND, so two slots on the same selector both apply. For example, slot 1 with
         // value 'A%' and operator 0, together with slot 3 with value '9' and operator 1, keep
         // only policy numbers that start with A and end with 9.
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Cuotas_dvds_25_pctable_deudapolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV153Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXv_int1[37] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Cuotas_dvds_25_pctable_deudapolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV153Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXv_int1[38] = 1 ;
         }
         // Slot 3 rut pair, flags 39 and 40.
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_26_pctable_deudacontratanterut3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV154Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXv_int1[39] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_26_pctable_deudacontratanterut3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV154Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXv_int1[40] = 1 ;
         }
         // Slot 3 full-name pair, flags 41 and 42.
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXv_int1[41] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXv_int1[42] = 1 ;
         }
         // Slot 3 folio pair, flags 43 and 44; the date blocks that follow take 45 to 54.
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXv_int1[43] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXv_int1[44] = 1 ;
         }
         // Slot 3 desde block with flags 45 to 49, mirroring 9 to 13 of slot 1.
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int1[45] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int1[46] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int1[47] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int1[48] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
         }
         else
         {
            GXv_int1[49] = 1 ;
         }
         // Slot 3 hasta block with flags 50 to 54, mirroring 14 to 18.
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int1[50] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int1[51] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int1[52] = 1 ;
         }
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int1[53] = 1 ;
         }
         // Flag 54 ends the dynamic filters; its value is parms[133] in setParameters.
         if ( AV150Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV151Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV152Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
         }
         else
         {
            GXv_int1[54] = 1 ;
         }
         // Column filters begin here. Each text column has two values: a free-text one written
         // with LIKE and a _sel one written with =. The LIKE is added only while _sel is empty, so
         // once _sel is set the column is matched exactly and the free text is ignored. For
         // example, with _sel 'F-10' and text 'F', only the = condition is written, flag 55 is 1
         // and flag 56 is 0.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
         }
         else
         {
            GXv_int1[55] = 1 ;
         }
         // _sel alone decides the equality. Flags 55 and 56 are never both 0, because the LIKE
         // branch requires _sel to be empty.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
         }
         else
         {
            GXv_int1[56] = 1 ;
         }
         // Policy-number pair, flags 57 and 58. No '%' is added in the SQL here, so partial
         // matching depends on wildcards carried in the bound value.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Cuotas_dvds_35_tfpctable_deudapolizanumero)) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV163Cuotas_dvds_35_tfpctable_deudapolizanumero)";
         }
         else
         {
            GXv_int1[57] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] = @AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
         }
         else
         {
            GXv_int1[58] = 1 ;
         }
         // Last-installment pair, flags 59 and 60, same LIKE-or-equal rule.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
         }
         else
         {
            GXv_int1[59] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
         }
         else
         {
            GXv_int1[60] = 1 ;
         }
         // Full-name pair, flags 61 and 62.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
         }
         else
         {
            GXv_int1[61] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[62] = 1 ;
         }
         // Rut pair, flags 63 and 64.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Cuotas_dvds_41_tfpctable_deudacontratanterut)) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV169Cuotas_dvds_41_tfpctable_deudacontratanterut)";
         }
         else
         {
            GXv_int1[63] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] = @AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
         }
         else
         {
            GXv_int1[64] = 1 ;
         }
         // Due-date range whose ends are independent, with MinValue meaning open. A from date
         // alone gives PlanPagoDetalleVencimiento >= from, leaving flag 65 at 0 and flag 66 at 1.
         // Both ends are inclusive, and a from date later than the to date returns no rows.
         if ( ! ( (DateTime.MinValue==AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
         }
         else
         {
            GXv_int1[65] = 1 ;
         }
         // The to end is tested against its own value only, so it works with or without a from
         // date.
         if ( ! ( (DateTime.MinValue==AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
         }
         else
         {
            GXv_int1[66] = 1 ;
         }
         // Vigencia-poliza pair, flags 67 and 68.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza)) ) )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
         }
         else
         {
            GXv_int1[67] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
         }
         else
         {
            GXv_int1[68] = 1 ;
         }
         // Currency-code pair, flags 69 and 70, with VarChar 10 entries.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)) ) )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
         }
         else
         {
            GXv_int1[69] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
         }
         else
         {
            GXv_int1[70] = 1 ;
         }
         // Amount ranges treat 0 as not set. A lower bound of exactly 0 adds no condition and acts
         // like an open end, while a lower bound of 0.01 does add PlanPagoDetalleValor >= 0.01.
         // Flags 71 and 72 cover this column, bound as Decimal with scale 2.
         if ( ! ( (Convert.ToDecimal(0)==AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
         }
         else
         {
            GXv_int1[71] = 1 ;
         }
         // An upper bound of 0 is dropped the same way, so a range from 0 to 0 adds no condition
         // on this column at all.
         if ( ! ( (Convert.ToDecimal(0)==AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
         }
         else
         {
            GXv_int1[72] = 1 ;
         }
         // Range on the value in pesos today, flags 73 and 74; its entries are Decimal 15,2 rather
         // than 19,2.
         if ( ! ( (Convert.ToDecimal(0)==AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) ) )
         {
            sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
         }
         else
         {
            GXv_int1[73] = 1 ;
         }
         if ( ! ( (Convert.ToDecimal(0)==AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) ) )
         {
            sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
         }
         else
         {
            GXv_int1[74] = 1 ;
         }
         // Payment-date range, flags 75 and 76, with MinValue meaning open at either end.
         if ( ! ( (DateTime.MinValue==AV181Cuotas_dvds_53_tfpctable_deudafechapago) ) )
         {
            sWhereString = sWhereString + " and ([FechaPago] >= @AV181Cuotas_dvds_53_tfpctable_deudafechapago)";
         }
         else
         {
            GXv_int1[75] = 1 ;
         }
         if ( ! ( (DateTime.MinValue==AV182Cuotas_dvds_54_tfpctable_deudafechapago_to) ) )
         {
            sWhereString = sWhereString + " and ([FechaPago] <= @AV182Cuotas_dvds_54_tfpctable_deudafechapago_to)";
         }
         else
         {
            GXv_int1[76] = 1 ;
         }
         // Tax-invoice folio pair, flags 77 and 78, the last optional conditions. Their values sit
         // at parms[156] and parms[157], just before the statuses.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)) ) )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
         }
         else
         {
            GXv_int1[77] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
         }
         else
         {
            GXv_int1[78] = 1 ;
         }
         // Values 1 and 2 ignore AV38OrderedDsc, while 3 to 14 each have an ascending and a
         // descending branch. For example, OrderedBy 7 with OrderedDsc true gives ' ORDER BY
         // [ContratanteRut] DESC'. The branches are exclusive, so exactly one ORDER BY is
         // appended.
         if ( AV37OrderedBy == 1 )
         {
            // OrderedBy 1 sorts by CorredorId only and always ascending, even when OrderedDsc is
            // true.
            sOrderString = sOrderString + " ORDER BY [CorredorId]" ;
         }
         else if ( ( AV37OrderedBy == 2 ) )
         {
            // Sorts by policy and then by PlanPagoCuotas, which keeps the installments of one
            // policy together; this order is also always ascending.
            sOrderString = sOrderString + " ORDER BY [PolizaNumero], [PlanPagoCuotas]" ;
         }
         else if ( ( AV37OrderedBy == 3 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoDocumentadoFolio]" ;
         }
         else if ( ( AV37OrderedBy == 3 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoDocumentadoFolio] DESC" ;
         }
         else if ( ( AV37OrderedBy == 4 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [PolizaNumero]" ;
         }
         else if ( ( AV37OrderedBy == 4 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [PolizaNumero] DESC" ;
         }
         else if ( ( AV37OrderedBy == 5 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoUltimaCuota]" ;
         }
         else if ( ( AV37OrderedBy == 5 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoUltimaCuota] DESC" ;
         }
         else if ( ( AV37OrderedBy == 6 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [ContratanteNombreCompleto]" ;
         }
         else if ( ( AV37OrderedBy == 6 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [ContratanteNombreCompleto] DESC" ;
         }
         else if ( ( AV37OrderedBy == 7 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [ContratanteRut]" ;
         }
         else if ( ( AV37OrderedBy == 7 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [ContratanteRut] DESC" ;
         }
         else if ( ( AV37OrderedBy == 8 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleVencimiento]" ;
         }
         else if ( ( AV37OrderedBy == 8 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleVencimiento] DESC" ;
         }
         else if ( ( AV37OrderedBy == 9 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [VigenciaPoliza]" ;
         }
         else if ( ( AV37OrderedBy == 9 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [VigenciaPoliza] DESC" ;
         }
         else if ( ( AV37OrderedBy == 10 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [MonedaPlanPagoCodigo]" ;
         }
         else if ( ( AV37OrderedBy == 10 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [MonedaPlanPagoCodigo] DESC" ;
         }
         else if ( ( AV37OrderedBy == 11 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleValor]" ;
         }
         else if ( ( AV37OrderedBy == 11 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [PlanPagoDetalleValor] DESC" ;
         }
         else if ( ( AV37OrderedBy == 12 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [ValorPesosHoy]" ;
         }
         else if ( ( AV37OrderedBy == 12 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [ValorPesosHoy] DESC" ;
         }
         else if ( ( AV37OrderedBy == 13 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [FechaPago]" ;
         }
         else if ( ( AV37OrderedBy == 13 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [FechaPago] DESC" ;
         }
         else if ( ( AV37OrderedBy == 14 ) && ! AV38OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [FacturaFolioTributario]" ;
         }
         else if ( ( AV37OrderedBy == 14 ) && ( AV38OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [FacturaFolioTributario] DESC" ;
         }
         else
         {
            // Any other OrderedBy, such as 0, 15 or a negative value, lands here and sorts by
            // session and sequence, so the text always ends with an ORDER BY.
            sOrderString = sOrderString + " ORDER BY [SesionId], [Secuencia]" ;
         }
         // Assembles SELECT, the column list with its FROM, the WHERE chain and the ORDER BY, in
         // that order.
         scmdbuf = "SELECT " + scmdbuf + sWhereString + sOrderString ;
         GXv_Object2[0] = scmdbuf;
         // The flag array goes out with the text. By index it matches the first 79 entries of
         // cursorDefinitions and the first 79 slots of parms in setParameters, so a new condition
         // needs a new slot in all three places.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 is built here; any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold 76 values in exactly this order and with these
                     // types. The casts unbox, so a wrong type at any position throws
                     // InvalidCastException, and a null where a DateTime, short, bool or decimal
                     // is expected throws NullReferenceException. The status list comes from index
                     // 1, the sort settings from 72 and 73, and the session id from 74.
                     return conditional_P006S2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] ,
                           (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] ,
                           (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] ,
                           (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] ,
                           (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] ,
                           (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (bool)dynConstraints[23] ,
                           (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] ,
                           (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] ,
                           (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
                           (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] ,
                           (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] ,
                           (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
                           (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] ,
                           (decimal)dynConstraints[52] , (decimal)dynConstraints[53] , (DateTime)dynConstraints[54] , (DateTime)dynConstraints[55] ,
                           (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                           (string)dynConstraints[60] , (string)dynConstraints[61] , (DateTime)dynConstraints[62] , (DateTime)dynConstraints[63] ,
                           (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] ,
                           (decimal)dynConstraints[68] , (decimal)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] ,
                           (short)dynConstraints[72] , (bool)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75]);
         }
         // Reached only for a cursor other than 0, since case 0 returns on its own.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The definitions are rebuilt on every call, so the status entries match the
      /// AV105cEstadoValues of the statement built last. Calling this before any statement has been
      /// built gives the 79 fixed entries and no status entries.
      /// </summary>
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         // Returns the newly built array; the def held before this call is replaced.
         return def ;
      }

      /// <summary>
      /// P006S2's parameters: the 79 that its flags tell, then one per status of the statement
      /// last built. Built again on each call, since the status entries change with the list.
      /// </summary>
      private void cursorDefinitions( )
      {
         Object[] P006S2;
         // Entries are in parameter order: index 0 is the session id, then one entry per flag from
         // 1 to 78. A name repeats where several flags write the same placeholder; for example
         // @AV135 appears four times, once for each of operators 0 to 3. Because those operators
         // exclude one another, at most one such entry is kept per call. Each entry gives the
         // name, the SqlDbType, a size and a scale.
         P006S2 = new Object[] {
            new Object[] {"@AV8SesionId",SqlDbType.VarChar,400,0} ,
            new Object[] {"@lV131Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV131Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV132Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV132Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV142Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV142Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV143Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV143Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV153Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV153Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV154Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV154Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV163Cuotas_dvds_35_tfpctable_deudapolizanumero",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV169Cuotas_dvds_41_tfpctable_deudacontratanterut",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV181Cuotas_dvds_53_tfpctable_deudafechapago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV182Cuotas_dvds_54_tfpctable_deudafechapago_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel",SqlDbType.VarChar,40,0}
         } ;
         // Grows the list by one slot per status; with 3 statuses the length becomes 82.
         Array.Resize(ref P006S2, 79 + AV105cEstadoValues.Length);
         // Runs zero times when the field is empty, leaving only the 79 fixed entries.
         for ( int i = 1 ; i <= AV105cEstadoValues.Length ; i++ )
         {
            // Fills slots 79 to 78 + n. With 3 statuses, slots 79, 80 and 81 are named
            // @AV105cEstado1 to @AV105cEstado3, the same names conditional_P006S2 wrote into the
            // IN list, each declared VarChar 40.
            P006S2[78 + i] = new Object[] {"@AV105cEstado" + i.ToString(),SqlDbType.VarChar,40,0} ;
         }
         // Wraps the parameter list in the single CursorDef for P006S2. Because it is rebuilt from
         // the field on each call, its last entries follow the latest status list.
         def= new CursorDef[] {
             new CursorDef("P006S2", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,P006S2 , 100,GxCacheFrequency.OFF,true,false )
         };
      }

      /// <summary>
      /// Copies the current row into the buffers that cuotas_dvexport lays out for P006S2, column
      /// by column in SELECT order: the value, then its null flag (SesionId and Secuencia have none).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object [] buf )
      {
         // Only cursor 0 is handled; for any other number nothing is read and the buffers keep
         // what they held.
         switch ( cursor )
         {
               // Column numbers in rslt start at 1 and follow the SELECT list, while buffer slots
               // run from 0 to 37. Dates are read with getGXDate, PlanPagoCuotas and Secuencia as
               // int, and CorredorId as long. A change of column type needs a matching change of
               // both the getter and the buffer's array type, since each slot is cast to a typed
               // array.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((long[]) buf[35])[0] = rslt.getLong(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values of cursor P006S2: parms holds its 79 flags (1: the condition was left out
      /// of the text, so its value is not bound) and then the 79 values, in the same order; the
      /// statuses of the statement come last.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         // iParm counts only the values actually bound, starting at 1. A skipped entry does not
         // advance it, so the k-th bound value pairs with the k-th entry the flags keep, and any
         // other order would shift every later value onto the wrong parameter.
         short iParm;
         switch ( cursor )
         {
               case 0 :
                  // Reset on each call so numbering restarts at 1 every time the statement is
                  // bound.
                  iParm = 0;
                  // conditional_P006S2 never sets flag 0, so this always binds the session id from
                  // parms[79] as parameter 1.
                  if ( (short)(parms[0]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[79]);
                  }
                  // From here each flag k guards value parms[79 + k]: flag 1 guards parms[80], and
                  // so on. For example, if only the session and a slot 1 policy LIKE with operator
                  // 0 are active, flags 0 and 1 are 0, the session binds as 1, the policy value as
                  // 2, and the statuses take 3 onward.
                  if ( (short)(parms[1]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[80]);
                  }
                  if ( (short)(parms[2]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[81]);
                  }
                  if ( (short)(parms[3]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[82]);
                  }
                  if ( (short)(parms[4]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[83]);
                  }
                  if ( (short)(parms[5]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[84]);
                  }
                  if ( (short)(parms[6]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[85]);
                  }
                  if ( (short)(parms[7]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[86]);
                  }
                  if ( (short)(parms[8]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[87]);
                  }
                  // Flags 9 to 18 guard the slot 1 dates at parms[88] to parms[97], unboxed as
                  // DateTime. Four entries in a row repeat one date, because each operator has its
                  // own entry.
                  if ( (short)(parms[9]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[88]);
                  }
                  if ( (short)(parms[10]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[89]);
                  }
                  if ( (short)(parms[11]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[90]);
                  }
                  if ( (short)(parms[12]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[91]);
                  }
                  if ( (short)(parms[13]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[92]);
                  }
                  if ( (short)(parms[14]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[93]);
                  }
                  if ( (short)(parms[15]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[94]);
                  }
                  if ( (short)(parms[16]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[95]);
                  }
                  if ( (short)(parms[17]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[96]);
                  }
                  if ( (short)(parms[18]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[97]);
                  }
                  // Slot 2 values start at parms[98]. When slot 2 is disabled, flags 19 to 36 are
                  // all 1 and none of these values is bound.
                  if ( (short)(parms[19]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[98]);
                  }
                  if ( (short)(parms[20]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[99]);
                  }
                  if ( (short)(parms[21]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[100]);
                  }
                  if ( (short)(parms[22]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[101]);
                  }
                  if ( (short)(parms[23]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[102]);
                  }
                  if ( (short)(parms[24]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[103]);
                  }
                  if ( (short)(parms[25]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[104]);
                  }
                  if ( (short)(parms[26]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[105]);
                  }
                  if ( (short)(parms[27]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[106]);
                  }
                  if ( (short)(parms[28]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[107]);
                  }
                  if ( (short)(parms[29]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[108]);
                  }
                  if ( (short)(parms[30]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[109]);
                  }
                  if ( (short)(parms[31]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[110]);
                  }
                  if ( (short)(parms[32]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[111]);
                  }
                  if ( (short)(parms[33]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[112]);
                  }
                  if ( (short)(parms[34]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[113]);
                  }
                  if ( (short)(parms[35]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[114]);
                  }
                  if ( (short)(parms[36]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[115]);
                  }
                  // Slot 3 values occupy parms[116] to parms[133], under flags 37 to 54.
                  if ( (short)(parms[37]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[116]);
                  }
                  if ( (short)(parms[38]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[117]);
                  }
                  if ( (short)(parms[39]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[118]);
                  }
                  if ( (short)(parms[40]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[119]);
                  }
                  if ( (short)(parms[41]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[120]);
                  }
                  if ( (short)(parms[42]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[121]);
                  }
                  if ( (short)(parms[43]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[122]);
                  }
                  if ( (short)(parms[44]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[123]);
                  }
                  if ( (short)(parms[45]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[124]);
                  }
                  if ( (short)(parms[46]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[125]);
                  }
                  if ( (short)(parms[47]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[126]);
                  }
                  if ( (short)(parms[48]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[127]);
                  }
                  if ( (short)(parms[49]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[128]);
                  }
                  if ( (short)(parms[50]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[129]);
                  }
                  if ( (short)(parms[51]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[130]);
                  }
                  if ( (short)(parms[52]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[131]);
                  }
                  if ( (short)(parms[53]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[132]);
                  }
                  if ( (short)(parms[54]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[133]);
                  }
                  // Column-filter values start at parms[134]. For each text column the LIKE value
                  // and the equality value alternate, matching flags 55 to 64.
                  if ( (short)(parms[55]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[134]);
                  }
                  if ( (short)(parms[56]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[135]);
                  }
                  if ( (short)(parms[57]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[136]);
                  }
                  if ( (short)(parms[58]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[137]);
                  }
                  if ( (short)(parms[59]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[138]);
                  }
                  if ( (short)(parms[60]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[139]);
                  }
                  if ( (short)(parms[61]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[140]);
                  }
                  if ( (short)(parms[62]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[141]);
                  }
                  if ( (short)(parms[63]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[142]);
                  }
                  if ( (short)(parms[64]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[143]);
                  }
                  if ( (short)(parms[65]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[144]);
                  }
                  if ( (short)(parms[66]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[145]);
                  }
                  if ( (short)(parms[67]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[146]);
                  }
                  if ( (short)(parms[68]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[147]);
                  }
                  if ( (short)(parms[69]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[148]);
                  }
                  if ( (short)(parms[70]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[149]);
                  }
                  // Amounts are unboxed as decimal, so a value boxed as another numeric type
                  // throws InvalidCastException here.
                  if ( (short)(parms[71]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (decimal)parms[150]);
                  }
                  if ( (short)(parms[72]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (decimal)parms[151]);
                  }
                  if ( (short)(parms[73]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (decimal)parms[152]);
                  }
                  if ( (short)(parms[74]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (decimal)parms[153]);
                  }
                  if ( (short)(parms[75]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[154]);
                  }
                  if ( (short)(parms[76]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (DateTime)parms[155]);
                  }
                  if ( (short)(parms[77]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[156]);
                  }
                  // Flag 78 and parms[157] close the fixed part; no flag guards the statuses that
                  // follow.
                  if ( (short)(parms[78]) == 0 )
                  {
                     iParm = (short)(iParm+1);
                     stmt.SetParameter(iParm, (string)parms[157]);
                  }
                  // Statuses are always bound, one per entry of AV105cEstadoValues, after every
                  // fixed value. The field must come from the same conditional_P006S2 call whose
                  // text runs, otherwise the number of bound values would differ from the IN list.
                  for ( int i = 0 ; i < AV105cEstadoValues.Length ; i++ )
                  {
                     iParm = (short)(iParm+1);
                     // Each status is bound as a string. With statuses A and B following three
                     // bound values, they become parameters 4 and 5.
                     stmt.SetParameter(iParm, AV105cEstadoValues[i]);
                  }
                  return;
         }
      }

      /// <summary>
      /// The definitions built last by cursorDefinitions, which getCursors returns.
      /// </summary>
      private CursorDef[] def ;
      /// <summary>
      /// Status values of the latest statement built. conditional_P006S2 writes this field, and
      /// cursorDefinitions and setParameters read it. Starting as an empty array means both readers
      /// can take its length before any statement exists; in that case they add no status entries.
      /// </summary>
      private string[] AV105cEstadoValues = new string [0] ;
   }

}
