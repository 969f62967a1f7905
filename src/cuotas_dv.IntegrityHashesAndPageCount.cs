/*
 * Writes hidden form fields that hold program-level values and the grid's current-row keys, each
 * paired with a signed token, and works out how many grid pages the record count fills. Each
 * "gxhash_" field carries a token built from a formatted form of its value, so the page can later
 * be checked against what the server rendered. The page count combines the record count and the
 * per-page size from two other grid functions.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Services;
using System.Web;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The last four fields write only tokens. sGXsfl_220_idx serves as both the field-name
      /// suffix and the token key, so each token belongs to the grid row that is currently indexed.
      /// </summary>
      protected void send_integrity_lvl_hashes482( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV263Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV263Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "vSESIONID", AV7SesionId);
         GxWebStd.gx_hidden_field( context, "gxhash_vSESIONID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7SesionId, "")), context));
         // On Ajax responses cEstado is sent as an attribute; on full renders it is sent as a
         // hidden structured field. Its token is written in both cases.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCESTADO", AV21cEstado);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCESTADO", AV21cEstado);
         }
         GxWebStd.gx_hidden_field( context, "gxhash_vCESTADO", GetSecureSignedToken( "", AV21cEstado, context));
         // The hidden value is the number with two decimals. Its token is built from the
         // picture-formatted text instead, so the two strings differ.
         GxWebStd.gx_hidden_field( context, "vTOTPCTABLE_DEUDAVALORPESOSHOY", StringUtil.LTrim( StringUtil.NToC( AV183TotPCTable_DeudaValorPesosHoy, 38, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTOTPCTABLE_DEUDAVALORPESOSHOY", GetSecureSignedToken( "", context.localUtil.Format( AV183TotPCTable_DeudaValorPesosHoy, "ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
         GxWebStd.gx_hidden_field( context, "vTOTPCTABLE_DEUDAPLANPAGOMONTO", StringUtil.LTrim( StringUtil.NToC( AV153TotPCTable_DeudaPlanPagoMonto, 38, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTOTPCTABLE_DEUDAPLANPAGOMONTO", GetSecureSignedToken( "", context.localUtil.Format( AV153TotPCTable_DeudaPlanPagoMonto, "ZZZZZZZZZZZZZZZ9.99"), context));
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTODAY", GetSecureSignedToken( "", Gx_date, context));
         GxWebStd.gx_hidden_field( context, "vCORREDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5CorredorId), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCORREDORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV5CorredorId), "ZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_PCTABLE_DEUDAPLANPAGOID_"+sGXsfl_220_idx, GetSecureSignedToken( sGXsfl_220_idx, context.localUtil.Format( (decimal)(A540PCTable_DeudaPlanPagoId), "ZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_PCTABLE_DEUDAFACTURAID_"+sGXsfl_220_idx, GetSecureSignedToken( sGXsfl_220_idx, context.localUtil.Format( (decimal)(A551PCTable_DeudaFacturaId), "ZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_PCTABLE_DEUDADOCUMENTOTRIBUTARIOCODIGO_"+sGXsfl_220_idx, GetSecureSignedToken( sGXsfl_220_idx, StringUtil.RTrim( context.localUtil.Format( A552PCTable_DeudaDocumentoTributarioCodigo, "")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_PCTABLE_DEUDATESORERIAPAGOFOLIO_"+sGXsfl_220_idx, GetSecureSignedToken( sGXsfl_220_idx, context.localUtil.Format( (decimal)(A548PCTable_DeudaTesoreriaPagoFolio), "ZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Returns the ceiling of records divided by page size. For example, 25 records at 10 per
      /// page leave a remainder of 5, so Int(2.5)=2 and the result is 3. 20 records give exactly 2,
      /// and 0 records give 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is kept in the GRID_nRecordCount field, so other grid code sees this updated
         // value.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A zero remainder means the pages divide evenly, so no partial last page is added.
         if ( (short)((int)(GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }
}
