/*
 * Builds, on first use, the table of four cursor definitions that this data-store helper exposes,
 * pairing each cursor name with the typed parameter list it binds. cursorDefinitions fills the def
 * field only while it is null, so every later call reuses the same array. Three of the cursors
 * declare an identical 79-entry list of session, filter and range values. The first cursor
 * declares the same 79 entries followed by three integer paging entries. All four share one
 * command-text string, error mask and cache setting, and differ only in name, parameter array and
 * one integer argument.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.xmlgenerics;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class cuotas_dv__sc3 : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Lazily fills def with one CursorDef per cursor, in a fixed order: H00482, H00483, H00484,
      /// H00485. The method returns nothing; its only effect is the assignment at the end. Each
      /// parameter array is a local that exists only to be handed to its CursorDef, so nothing
      /// outside this method can reach the arrays except through def. If def was already assigned,
      /// whether here or elsewhere, the whole body is skipped and the existing definitions stay as
      /// they are. Calling it repeatedly is therefore cheap after the first call.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This guard makes the build a one-time step for each value of def. A non-null def is
         // never replaced or checked for completeness here. If def is reset to null, the next call
         // builds a fresh array and fresh parameter lists. Nothing in this method locks, so two
         // calls that both see null would each build and assign their own array, and the last
         // assignment would be the one kept.
         if ( ( def == null ) )
         {
            // Holds the parameter descriptions for the cursor named H00482, and only that cursor
            // uses it. Every element is itself an Object array of exactly four values: the
            // parameter name with its leading @, a SqlDbType, a size, and a fourth number. The
            // fourth number is 2 for the Decimal entries and 0 for all other entries.
            Object[] H00482;
            // The 82 entries begin with the session value and then three blocks of 18, whose names
            // end in 1, 2 and 3. In each block the policy-number, RUT, full-name and folio names
            // appear twice each, while each plain vigenciadesde and vigenciahasta name appears
            // four times. Next come 24 entries, each a base value followed by its _sel or _to
            // partner. The list ends with @GXPagingFrom2 followed by @GXPagingTo2 twice. Because
            // names repeat, entries cannot be told apart by name alone. An entry's position is
            // what separates it, so adding, removing or reordering one entry shifts every entry
            // after it.
            H00482 = new Object[] {
            new Object[] {"@AV7SesionId",SqlDbType.VarChar,400,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV239Cuotas_dvds_35_tfpctable_deudapolizanumero",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV245Cuotas_dvds_41_tfpctable_deudacontratanterut",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV257Cuotas_dvds_53_tfpctable_deudafechapago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Cuotas_dvds_54_tfpctable_deudafechapago_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Holds the parameter descriptions for H00483. It matches H00482 entry for entry
            // through @AV260, so it has 79 entries, but it has none of the three GXPaging integer
            // entries. Any change to a filter entry in one of these arrays has to be made in each
            // array that repeats it, or the cursors will declare different lists for the same
            // values.
            Object[] H00483;
            // The sizes follow the column each name refers to, and they are the same in every
            // array. The session value is VarChar 400 and every policy-number value is VarChar
            // 2500. RUT values are VarChar 15, full names VarChar 1000, and folio, ultimacuota,
            // vigenciapoliza and factura values VarChar 40. The currency code is VarChar 10, and
            // each date or date range is DateTime with size 8.
            H00483 = new Object[] {
            new Object[] {"@AV7SesionId",SqlDbType.VarChar,400,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV239Cuotas_dvds_35_tfpctable_deudapolizanumero",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV245Cuotas_dvds_41_tfpctable_deudacontratanterut",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV257Cuotas_dvds_53_tfpctable_deudafechapago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Cuotas_dvds_54_tfpctable_deudafechapago_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel",SqlDbType.VarChar,40,0}
            } ;
            // Holds the parameter descriptions for H00484. It repeats H00483 exactly: the same 79
            // names in the same order, with the same types, sizes and fourth values. It is still a
            // separate array object, so the two cursors do not share one parameter list instance.
            Object[] H00484;
            // The two decimal ranges use different size and scale pairs. The detallevalor pair is
            // declared as Decimal with 19 and 2, and the valorpesoshoy pair as Decimal with 15 and
            // 2. Narrowing or widening a column means updating both members of its pair, the base
            // value and its _to partner, in every array where they appear.
            H00484 = new Object[] {
            new Object[] {"@AV7SesionId",SqlDbType.VarChar,400,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV239Cuotas_dvds_35_tfpctable_deudapolizanumero",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV245Cuotas_dvds_41_tfpctable_deudacontratanterut",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV257Cuotas_dvds_53_tfpctable_deudafechapago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Cuotas_dvds_54_tfpctable_deudafechapago_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel",SqlDbType.VarChar,40,0}
            } ;
            // Holds the parameter descriptions for H00485. It is the third copy of the 79-entry
            // list, again with no paging entries. Only H00482 carries the integer GXPaging
            // entries, each declared as Int with size 9.
            Object[] H00485;
            // The entries for H00485 are in the same order as in the other three arrays: the
            // session value, then the three numbered filter blocks, then the 24 tf-prefixed
            // entries. Keeping this order the same in all four arrays means an entry at a given
            // index refers to the same name in every cursor, up to index 78, the last entry the
            // arrays share.
            H00485 = new Object[] {
            new Object[] {"@AV7SesionId",SqlDbType.VarChar,400,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV207Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV208Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV218Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV219Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV229Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV230Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV239Cuotas_dvds_35_tfpctable_deudapolizanumero",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel",SqlDbType.VarChar,2500,0} ,
            new Object[] {"@lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@lV245Cuotas_dvds_41_tfpctable_deudacontratanterut",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to",SqlDbType.Decimal,19,2} ,
            new Object[] {"@AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV257Cuotas_dvds_53_tfpctable_deudafechapago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Cuotas_dvds_54_tfpctable_deudafechapago_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel",SqlDbType.VarChar,40,0}
            } ;
            // Builds the array whose element order is H00482, H00483, H00484, H00485. Each
            // definition gets the same command-text string "scmdbuf", false for the third and
            // fifth arguments, and true and false for the last two arguments. The error mask
            // combines GX_NOMASK and GX_MASKLOOPLOCK with a bitwise OR, and cache frequency is OFF
            // for all four. The integer passed after each parameter array is 11 for H00482, H00484
            // and H00485, and 1 for H00483. Each definition receives this helper as its owner and
            // its own parameter array. Reordering the elements changes the position at which each
            // cursor is found in def.
            def= new CursorDef[] {
                new CursorDef("H00482", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H00482 , 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H00483", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H00483 , 1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H00484", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H00484 , 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H00485", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H00485 , 11,GxCacheFrequency.OFF,true,false )
            };
         }
      }
   }

}
