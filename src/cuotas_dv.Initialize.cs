/*
 * Prepares a fresh cuotas_dv page object by giving every field its starting value. Filter text
 * becomes empty strings, dates become DateTime.MinValue, and collections, SDT objects, grid parts
 * and user controls are newly built against the current context. It then registers one-element
 * result arrays with two DataStoreProvider instances: pr_sc3 gets four groups of buffers for
 * cuotas_dv__sc3, and pr_default gets none. Those arrays must exist before the providers are
 * built, because each provider keeps the array objects it is handed. The method ends by fixing the
 * current date and program name, zeroing the error code and turning off two edit fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and does no querying or rendering itself; it only leaves
      /// each field in a known state. Any new field that other code reads before assigning it
      /// should get its starting value here, since a missing string default leaves the field null
      /// rather than empty.
      /// </summary>
      public override void initialize( )
      {
         // The pagination and dropdown-control fields in this block start as empty strings, so
         // code reading them before anything is assigned sees "" rather than null.
         Gridpaginationbar_Selectedpage = "";
         Ddo_grid_Activeeventkey = "";
         Ddo_grid_Selectedvalue_get = "";
         Ddo_grid_Filteredtextto_get = "";
         Ddo_grid_Filteredtext_get = "";
         Ddo_grid_Selectedcolumn = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // gxfirstwebparm and its _bkp copy start equal and empty; nothing in this method sets
         // either one to another value.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The first of three filter rows with the same shape, whose fields end in 1, 2 and 3.
         // Each row has a selector string, four text values and four dates arranged as two from/to
         // pairs. A new filter kind has to be added to all three rows to stay consistent.
         AV45DynamicFiltersSelector1 = "";
         AV90PCTable_DeudaPolizaNumero1 = "";
         AV87PCTable_DeudaContratanteRut1 = "";
         AV196PCTable_DeudaContratanteNombreCompleto1 = "";
         AV185PCTable_DeudaPlanPagoDocumentadoFolio1 = "";
         // DateTime is a value type and can't be null, so every date field in this method starts
         // at DateTime.MinValue. Both ends of a range, such as VigenciaDesde1 and
         // VigenciaDesde_To1, start at that same value.
         AV96PCTable_DeudaPolizaVigenciaDesde1 = DateTime.MinValue;
         AV93PCTable_DeudaPolizaVigenciaDesde_To1 = DateTime.MinValue;
         AV102PCTable_DeudaPolizaVigenciaHasta1 = DateTime.MinValue;
         AV99PCTable_DeudaPolizaVigenciaHasta_To1 = DateTime.MinValue;
         // Second filter row; it matches row 1 field for field, only with the suffix 2.
         AV46DynamicFiltersSelector2 = "";
         AV91PCTable_DeudaPolizaNumero2 = "";
         AV88PCTable_DeudaContratanteRut2 = "";
         AV197PCTable_DeudaContratanteNombreCompleto2 = "";
         AV186PCTable_DeudaPlanPagoDocumentadoFolio2 = "";
         AV97PCTable_DeudaPolizaVigenciaDesde2 = DateTime.MinValue;
         AV94PCTable_DeudaPolizaVigenciaDesde_To2 = DateTime.MinValue;
         AV103PCTable_DeudaPolizaVigenciaHasta2 = DateTime.MinValue;
         AV100PCTable_DeudaPolizaVigenciaHasta_To2 = DateTime.MinValue;
         // Third filter row, again matching rows 1 and 2 with the suffix 3.
         AV47DynamicFiltersSelector3 = "";
         AV92PCTable_DeudaPolizaNumero3 = "";
         AV89PCTable_DeudaContratanteRut3 = "";
         AV198PCTable_DeudaContratanteNombreCompleto3 = "";
         AV187PCTable_DeudaPlanPagoDocumentadoFolio3 = "";
         AV98PCTable_DeudaPolizaVigenciaDesde3 = DateTime.MinValue;
         AV95PCTable_DeudaPolizaVigenciaDesde_To3 = DateTime.MinValue;
         AV104PCTable_DeudaPolizaVigenciaHasta3 = DateTime.MinValue;
         AV101PCTable_DeudaPolizaVigenciaHasta_To3 = DateTime.MinValue;
         // Starts empty. The sc3 result buffers further down also carry a SesionId column.
         AV7SesionId = "";
         // Built with the current context, like every SDT object in this method, so each page
         // instance gets its own column-selector state and none is shared between requests.
         AV27ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The TF fields come in pairs of a text value and a _Sel value, and both members of a
         // pair start empty. Date columns use a from/to pair of DateTime.MinValue instead, as in
         // the next block.
         AV134TFPCTable_DeudaPlanPagoDocumentadoFolio = "";
         AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = "";
         AV140TFPCTable_DeudaPolizaNumero = "";
         AV141TFPCTable_DeudaPolizaNumero_Sel = "";
         AV138TFPCTable_DeudaPlanPagoUltimaCuota = "";
         AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel = "";
         AV120TFPCTable_DeudaContratanteNombreCompleto = "";
         AV121TFPCTable_DeudaContratanteNombreCompleto_Sel = "";
         AV122TFPCTable_DeudaContratanteRut = "";
         AV123TFPCTable_DeudaContratanteRut_Sel = "";
         // The two date columns among the TF fields, PlanPagoDetalleVencimiento and FechaPago,
         // keep a from/to range, not a text and _Sel pair.
         AV132TFPCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
         AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To = DateTime.MinValue;
         AV150TFPCTable_DeudaVigenciaPoliza = "";
         AV151TFPCTable_DeudaVigenciaPoliza_Sel = "";
         AV128TFPCTable_DeudaMonedaPlanPagoCodigo = "";
         AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = "";
         AV126TFPCTable_DeudaFechaPago = DateTime.MinValue;
         AV127TFPCTable_DeudaFechaPago_To = DateTime.MinValue;
         AV124TFPCTable_DeudaFacturaFolioTributario = "";
         AV125TFPCTable_DeudaFacturaFolioTributario_Sel = "";
         // Cleared here but given the fixed value "cuotas_dv" at the end of this method, so after
         // initialize returns it is never empty.
         AV263Pgmname = "";
         // AV21cEstado and AV22cEstados are separate, empty string collections, so changing one
         // never changes the other.
         AV21cEstado = new GxSimpleCollection<string>();
         AV66GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // Set to MinValue here and then replaced with today's date from DateTimeUtil.Today at the
         // end of this method, so callers see the current date after initialize, not MinValue.
         Gx_date = DateTime.MinValue;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // An empty typed collection built with the element name "Item".
         // GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 is built the same way further down.
         AV77ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV22cEstados = new GxSimpleCollection<string>();
         Ddo_grid_Caption = "";
         Ddo_grid_Filteredtext_set = "";
         Ddo_grid_Filteredtextto_set = "";
         Ddo_grid_Selectedvalue_set = "";
         Ddo_grid_Sortedstatus = "";
         GX_FocusControl = "";
         // A new GXWebForm is made per instance, so form state does not carry over between page
         // objects.
         Form = new GXWebForm();
         sPrefix = "";
         WebComp_Wccuotas_dv_porcentajes_Component = "";
         OldWccuotas_dv_porcentajes = "";
         ucDvpanel_tabletodolist = new GXUserControl();
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtnexport_Jsonclick = "";
         bttBtneditcolumns_Jsonclick = "";
         // The grid container, GridColumn and later GridRow are made once here and reused, so
         // every grid-building step writes into these same objects.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold single-record values that match the columns named in the
         // H00482 to H00485 buffers. They start empty or at MinValue, so reading one before any
         // row is copied in gives those values.
         A364PCTable_DeudaSesionId = "";
         A534PCTable_DeudaTipoPresentacion = "";
         A568PCTable_DeudaEstado = "";
         A554PCTable_DeudaPlanPagoDocumentadoFolio = "";
         A539PCTable_DeudaPolizaNumero = "";
         A555PCTable_DeudaPlanPagoUltimaCuota = "";
         A536PCTable_DeudaContratanteNombreCompleto = "";
         A535PCTable_DeudaContratanteRut = "";
         A543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
         A544PCTable_DeudaPlanPagoDetalleFechaPago = DateTime.MinValue;
         A561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
         A562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
         A571PCTable_DeudaVigenciaPoliza = "";
         A537PCTable_DeudaMonedaPlanPagoCodigo = "";
         // AV119TesoreriaPagoFolioComprobante starts empty next to the A549 column field with the
         // same name part; they are separate fields, and nothing here links them.
         AV119TesoreriaPagoFolioComprobante = "";
         A549PCTable_DeudaTesoreriaPagoFolioComprobante = "";
         A553PCTable_DeudaFechaPago = DateTime.MinValue;
         A567PCTable_DeudaEstadoComprobantePago = "";
         // AV19btnCuponPago and AV50EstadoCuenta start empty, as do AV261Btncuponpago_GXI and
         // AV262Estadocuenta_GXI below; this method gives none of them a value beyond that.
         AV19btnCuponPago = "";
         AV50EstadoCuenta = "";
         A550PCTable_DeudaFacturaFolioTributario = "";
         A552PCTable_DeudaDocumentoTributarioCodigo = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_grid = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         // Two from/to pairs of dates, one for PlanPagoDetalleVencimiento and one for FechaPago,
         // the same two columns that hold date ranges among the TF fields.
         AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate = DateTime.MinValue;
         AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo = DateTime.MinValue;
         AV31DDO_PCTable_DeudaFechaPagoAuxDate = DateTime.MinValue;
         AV32DDO_PCTable_DeudaFechaPagoAuxDateTo = DateTime.MinValue;
         // The event-parsing strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so a
         // request that brings no event leaves them as "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV261Btncuponpago_GXI = "";
         AV262Estadocuenta_GXI = "";
         // scmdbuf starts empty; this method assigns nothing else to it.
         scmdbuf = "";
         // The lV fields repeat the names of the text filters in the Cuotas_dvds set that follows,
         // without the AV prefix. Each starts empty, and only the text filters have an lV field,
         // not the dates or selectors.
         lV207Cuotas_dvds_3_pctable_deudapolizanumero1 = "";
         lV208Cuotas_dvds_4_pctable_deudacontratanterut1 = "";
         lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = "";
         lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = "";
         lV218Cuotas_dvds_14_pctable_deudapolizanumero2 = "";
         lV219Cuotas_dvds_15_pctable_deudacontratanterut2 = "";
         lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = "";
         lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = "";
         lV229Cuotas_dvds_25_pctable_deudapolizanumero3 = "";
         lV230Cuotas_dvds_26_pctable_deudacontratanterut3 = "";
         lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = "";
         lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = "";
         lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = "";
         lV239Cuotas_dvds_35_tfpctable_deudapolizanumero = "";
         lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = "";
         lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = "";
         lV245Cuotas_dvds_41_tfpctable_deudacontratanterut = "";
         lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza = "";
         lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = "";
         lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = "";
         // The Cuotas_dvds fields copy the shape of the three filter rows and the TF pairs,
         // numbered in sequence. Selectors and texts start empty and dates start at MinValue,
         // matching the AV fields they are named after.
         AV205Cuotas_dvds_1_dynamicfiltersselector1 = "";
         AV207Cuotas_dvds_3_pctable_deudapolizanumero1 = "";
         AV208Cuotas_dvds_4_pctable_deudacontratanterut1 = "";
         AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = "";
         AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = "";
         AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = DateTime.MinValue;
         AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = DateTime.MinValue;
         AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = DateTime.MinValue;
         AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = DateTime.MinValue;
         AV216Cuotas_dvds_12_dynamicfiltersselector2 = "";
         AV218Cuotas_dvds_14_pctable_deudapolizanumero2 = "";
         AV219Cuotas_dvds_15_pctable_deudacontratanterut2 = "";
         AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = "";
         AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = "";
         AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 = DateTime.MinValue;
         AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 = DateTime.MinValue;
         AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 = DateTime.MinValue;
         AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 = DateTime.MinValue;
         AV227Cuotas_dvds_23_dynamicfiltersselector3 = "";
         AV229Cuotas_dvds_25_pctable_deudapolizanumero3 = "";
         AV230Cuotas_dvds_26_pctable_deudacontratanterut3 = "";
         AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = "";
         AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = "";
         AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 = DateTime.MinValue;
         AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 = DateTime.MinValue;
         AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 = DateTime.MinValue;
         AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 = DateTime.MinValue;
         // In each TF pair in this group the _sel field is written before its text field, but both
         // are plain empty-string assignments, so that order changes nothing.
         AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = "";
         AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = "";
         AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = "";
         AV239Cuotas_dvds_35_tfpctable_deudapolizanumero = "";
         AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = "";
         AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = "";
         AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = "";
         AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = "";
         AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = "";
         AV245Cuotas_dvds_41_tfpctable_deudacontratanterut = "";
         AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = DateTime.MinValue;
         AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = DateTime.MinValue;
         AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = "";
         AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza = "";
         AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = "";
         AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = "";
         AV257Cuotas_dvds_53_tfpctable_deudafechapago = DateTime.MinValue;
         AV258Cuotas_dvds_54_tfpctable_deudafechapago_to = DateTime.MinValue;
         AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = "";
         AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = "";
         // Result buffers for the first pr_sc3 group. Each is a one-element array, so it holds one
         // row's value at a time. Each value array with an n-prefixed companion has a bool array
         // beside it, starting false, that marks whether the value is null.
         H00482_A552PCTable_DeudaDocumentoTributarioCodigo = new string[] {""} ;
         H00482_n552PCTable_DeudaDocumentoTributarioCodigo = new bool[] {false} ;
         // Numeric buffers use new int[1], new decimal[1] or new long[1], so their single element
         // starts at zero; string and date buffers are given "" or MinValue explicitly.
         H00482_A551PCTable_DeudaFacturaId = new int[1] ;
         H00482_n551PCTable_DeudaFacturaId = new bool[] {false} ;
         H00482_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         H00482_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         H00482_A548PCTable_DeudaTesoreriaPagoFolio = new int[1] ;
         H00482_n548PCTable_DeudaTesoreriaPagoFolio = new bool[] {false} ;
         H00482_A567PCTable_DeudaEstadoComprobantePago = new string[] {""} ;
         H00482_n567PCTable_DeudaEstadoComprobantePago = new bool[] {false} ;
         H00482_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         H00482_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         H00482_A549PCTable_DeudaTesoreriaPagoFolioComprobante = new string[] {""} ;
         H00482_n549PCTable_DeudaTesoreriaPagoFolioComprobante = new bool[] {false} ;
         H00482_A557PCTable_DeudaValorPesosHoy = new decimal[1] ;
         H00482_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         H00482_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[1] ;
         H00482_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         H00482_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         H00482_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         H00482_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         H00482_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         H00482_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         H00482_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         H00482_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         H00482_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         H00482_A544PCTable_DeudaPlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
         H00482_n544PCTable_DeudaPlanPagoDetalleFechaPago = new bool[] {false} ;
         H00482_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         H00482_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         H00482_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         H00482_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         H00482_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         H00482_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         H00482_A541PCTable_DeudaPlanPagoCuotas = new int[1] ;
         H00482_n541PCTable_DeudaPlanPagoCuotas = new bool[] {false} ;
         H00482_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         H00482_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         H00482_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         H00482_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         H00482_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         H00482_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         H00482_A540PCTable_DeudaPlanPagoId = new int[1] ;
         H00482_n540PCTable_DeudaPlanPagoId = new bool[] {false} ;
         H00482_A569PCTable_DeudaEstadoOrden = new int[1] ;
         H00482_n569PCTable_DeudaEstadoOrden = new bool[] {false} ;
         H00482_A568PCTable_DeudaEstado = new string[] {""} ;
         H00482_n568PCTable_DeudaEstado = new bool[] {false} ;
         H00482_A534PCTable_DeudaTipoPresentacion = new string[] {""} ;
         H00482_n534PCTable_DeudaTipoPresentacion = new bool[] {false} ;
         // H00482_A366PCTable_DeudaCorredorId is the only long buffer in this group; the others
         // are strings, ints, decimals, dates and bools.
         H00482_A366PCTable_DeudaCorredorId = new long[1] ;
         H00482_n366PCTable_DeudaCorredorId = new bool[] {false} ;
         // A365 and A364, the last two buffers of this group, have no n-prefixed bool companion,
         // so this group keeps no null flag for them. The same holds in the H00484 and H00485
         // groups.
         H00482_A365PCTable_DeudaSecuencia = new int[1] ;
         H00482_A364PCTable_DeudaSesionId = new string[] {""} ;
         // The second pr_sc3 group is this single long buffer, so that statement returns one value
         // per row; its starting value is zero.
         H00483_AGRID_nRecordCount = new long[1] ;
         AV184TotValuePCTable_DeudaValorPesosHoy = "";
         // The request wrapper is bound to the current context, so it reads the request this page
         // object is serving.
         AV69HTTPRequest = new GxHttpRequest( context);
         AV54FechaHasta = DateTime.MinValue;
         // AV118Session and AV9WebSession are two fields that are each assigned the result of
         // context.GetSession(), called once for each field.
         AV118Session = context.GetSession();
         AV6SDTInfoCorredores = new SdtSDTInfoCorredores(context);
         AV9WebSession = context.GetSession();
         // Guid.Empty is the all-zero Guid, so AV76Key does not start as a new unique key.
         AV76Key = Guid.Empty;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // The GXt_ fields in this method are extra fields beside the AV ones. This one is an
         // object of the same type as AV35DDO_TitleSettingsIcons, but it is a separate instance.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV167WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV29ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV79ManageFiltersXml = "";
         AV52ExcelFilename = "";
         AV49ErrorMessage = "";
         AV159UserCustomValue = "";
         // A second WWPColumnsSelector next to AV27ColumnsSelector; being two instances, a change
         // to one is not seen in the other.
         AV28ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // GXt_char9 down to GXt_char2 start empty, and GXt_char10 is cleared further down in the
         // same way.
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         AV67GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV156TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // Buffers for the third pr_sc3 group. It has 34 arrays, in an order different from the
         // H00482 declarations and without that group's payment-folio, invoice-id, plan-id, order,
         // installment-count, corridor and status-receipt columns.
         H00484_A365PCTable_DeudaSecuencia = new int[1] ;
         H00484_A568PCTable_DeudaEstado = new string[] {""} ;
         H00484_n568PCTable_DeudaEstado = new bool[] {false} ;
         H00484_A364PCTable_DeudaSesionId = new string[] {""} ;
         H00484_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         H00484_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         H00484_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         H00484_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         H00484_A557PCTable_DeudaValorPesosHoy = new decimal[1] ;
         H00484_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         H00484_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[1] ;
         H00484_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         H00484_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         H00484_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         H00484_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         H00484_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         H00484_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         H00484_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         H00484_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         H00484_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         H00484_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         H00484_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         H00484_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         H00484_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         H00484_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         H00484_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         H00484_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         H00484_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         H00484_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         H00484_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         H00484_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         H00484_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         H00484_A534PCTable_DeudaTipoPresentacion = new string[] {""} ;
         H00484_n534PCTable_DeudaTipoPresentacion = new bool[] {false} ;
         // A new, empty SDT_Cuotas_Monedas, together with four separate item objects below for the
         // Pagadas, EnCurso, PorVencer and Vencidas parts.
         AV168SDT_Cuotas_Monedas = new SdtSDT_Cuotas_Monedas(context);
         // Buffers for the fourth pr_sc3 group. It has the same columns in the same order as
         // H00484 plus the PlanPagoMonto pair at the end, 36 arrays in all.
         H00485_A365PCTable_DeudaSecuencia = new int[1] ;
         H00485_A568PCTable_DeudaEstado = new string[] {""} ;
         H00485_n568PCTable_DeudaEstado = new bool[] {false} ;
         H00485_A364PCTable_DeudaSesionId = new string[] {""} ;
         H00485_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         H00485_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         H00485_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         H00485_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         H00485_A557PCTable_DeudaValorPesosHoy = new decimal[1] ;
         H00485_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         H00485_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[1] ;
         H00485_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         H00485_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         H00485_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         H00485_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         H00485_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         H00485_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         H00485_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         H00485_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         H00485_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         H00485_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         H00485_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         H00485_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         H00485_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         H00485_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         H00485_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         H00485_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         H00485_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         H00485_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         H00485_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         H00485_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         H00485_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         H00485_A534PCTable_DeudaTipoPresentacion = new string[] {""} ;
         H00485_n534PCTable_DeudaTipoPresentacion = new bool[] {false} ;
         // PlanPagoMonto appears only in this fourth group, as the last value and null-flag pair.
         H00485_A542PCTable_DeudaPlanPagoMonto = new decimal[1] ;
         H00485_n542PCTable_DeudaPlanPagoMonto = new bool[] {false} ;
         // Each of the four SDT_Cuotas_Monedas item types gets its own instance here, so filling
         // one leaves the others empty.
         AV170SDT_Cuotas_MonedasPagadasItem = new SdtSDT_Cuotas_Monedas_PagadasItem(context);
         AV169SDT_Cuotas_MonedasEnCursoItem = new SdtSDT_Cuotas_Monedas_EnCursoItem(context);
         AV171SDT_Cuotas_MonedasPorVencerItem = new SdtSDT_Cuotas_Monedas_PorVencerItem(context);
         AV172SDT_Cuotas_MonedasVencidasItem = new SdtSDT_Cuotas_Monedas_VencidasItem(context);
         AV155TotValuePCTable_DeudaPlanPagoMonto = "";
         AV18base64 = "";
         AV158url_doc = "";
         // A new GXWindow per instance; nothing in this method sets its properties.
         AV10Window = new GeneXus.Application.GXWindow();
         AV112RutCorredor = "";
         // AV30cPolizaNumero is an empty string collection, separate from the single
         // AV110PolizaNumero string next to it.
         AV30cPolizaNumero = new GxSimpleCollection<string>();
         AV110PolizaNumero = "";
         AV8URL = "";
         GXt_char10 = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // The range-middle labels are numbered 11, 12 and 13, one pair per filter row, each pair
         // for VigenciaDesde and VigenciaHasta; all start empty.
         lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Jsonclick = "";
         lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Jsonclick = "";
         lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Jsonclick = "";
         lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Jsonclick = "";
         lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Jsonclick = "";
         lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Jsonclick = "";
         imgActualizar_Jsonclick = "";
         // Two separate message lists, BackMsgLst and LclMsgLst, each new and empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         // pr_sc3 receives one inner Object array per statement group, in the order H00482,
         // H00483, H00484, H00485. Within a group each array takes a fixed position, so the order
         // of both the groups and the arrays must not change. The provider keeps these array
         // objects, so giving any H0048x field a new array after this point would leave the
         // provider filling the old one.
         pr_sc3 = new GeneXus.Data.NTier.DataStoreProvider(context, new cuotas_dv__sc3(),
            new Object[][] {
                new Object[] {
               H00482_A552PCTable_DeudaDocumentoTributarioCodigo, H00482_n552PCTable_DeudaDocumentoTributarioCodigo, H00482_A551PCTable_DeudaFacturaId, H00482_n551PCTable_DeudaFacturaId, H00482_A550PCTable_DeudaFacturaFolioTributario, H00482_n550PCTable_DeudaFacturaFolioTributario, H00482_A548PCTable_DeudaTesoreriaPagoFolio, H00482_n548PCTable_DeudaTesoreriaPagoFolio, H00482_A567PCTable_DeudaEstadoComprobantePago, H00482_n567PCTable_DeudaEstadoComprobantePago,
               H00482_A553PCTable_DeudaFechaPago, H00482_n553PCTable_DeudaFechaPago, H00482_A549PCTable_DeudaTesoreriaPagoFolioComprobante, H00482_n549PCTable_DeudaTesoreriaPagoFolioComprobante, H00482_A557PCTable_DeudaValorPesosHoy, H00482_n557PCTable_DeudaValorPesosHoy, H00482_A545PCTable_DeudaPlanPagoDetalleValor, H00482_n545PCTable_DeudaPlanPagoDetalleValor, H00482_A537PCTable_DeudaMonedaPlanPagoCodigo, H00482_n537PCTable_DeudaMonedaPlanPagoCodigo,
               H00482_A571PCTable_DeudaVigenciaPoliza, H00482_n571PCTable_DeudaVigenciaPoliza, H00482_A562PCTable_DeudaPolizaVigenciaHasta, H00482_n562PCTable_DeudaPolizaVigenciaHasta, H00482_A561PCTable_DeudaPolizaVigenciaDesde, H00482_n561PCTable_DeudaPolizaVigenciaDesde, H00482_A544PCTable_DeudaPlanPagoDetalleFechaPago, H00482_n544PCTable_DeudaPlanPagoDetalleFechaPago, H00482_A543PCTable_DeudaPlanPagoDetalleVencimiento, H00482_n543PCTable_DeudaPlanPagoDetalleVencimiento,
               H00482_A535PCTable_DeudaContratanteRut, H00482_n535PCTable_DeudaContratanteRut, H00482_A536PCTable_DeudaContratanteNombreCompleto, H00482_n536PCTable_DeudaContratanteNombreCompleto, H00482_A541PCTable_DeudaPlanPagoCuotas, H00482_n541PCTable_DeudaPlanPagoCuotas, H00482_A555PCTable_DeudaPlanPagoUltimaCuota, H00482_n555PCTable_DeudaPlanPagoUltimaCuota, H00482_A539PCTable_DeudaPolizaNumero, H00482_n539PCTable_DeudaPolizaNumero,
               H00482_A554PCTable_DeudaPlanPagoDocumentadoFolio, H00482_n554PCTable_DeudaPlanPagoDocumentadoFolio, H00482_A540PCTable_DeudaPlanPagoId, H00482_n540PCTable_DeudaPlanPagoId, H00482_A569PCTable_DeudaEstadoOrden, H00482_n569PCTable_DeudaEstadoOrden, H00482_A568PCTable_DeudaEstado, H00482_n568PCTable_DeudaEstado, H00482_A534PCTable_DeudaTipoPresentacion, H00482_n534PCTable_DeudaTipoPresentacion,
               H00482_A366PCTable_DeudaCorredorId, H00482_n366PCTable_DeudaCorredorId, H00482_A365PCTable_DeudaSecuencia, H00482_A364PCTable_DeudaSesionId
               }
               , new Object[] {
               H00483_AGRID_nRecordCount
               }
               , new Object[] {
               H00484_A365PCTable_DeudaSecuencia, H00484_A568PCTable_DeudaEstado, H00484_n568PCTable_DeudaEstado, H00484_A364PCTable_DeudaSesionId, H00484_A550PCTable_DeudaFacturaFolioTributario, H00484_n550PCTable_DeudaFacturaFolioTributario, H00484_A553PCTable_DeudaFechaPago, H00484_n553PCTable_DeudaFechaPago, H00484_A557PCTable_DeudaValorPesosHoy, H00484_n557PCTable_DeudaValorPesosHoy,
               H00484_A545PCTable_DeudaPlanPagoDetalleValor, H00484_n545PCTable_DeudaPlanPagoDetalleValor, H00484_A537PCTable_DeudaMonedaPlanPagoCodigo, H00484_n537PCTable_DeudaMonedaPlanPagoCodigo, H00484_A571PCTable_DeudaVigenciaPoliza, H00484_n571PCTable_DeudaVigenciaPoliza, H00484_A543PCTable_DeudaPlanPagoDetalleVencimiento, H00484_n543PCTable_DeudaPlanPagoDetalleVencimiento, H00484_A555PCTable_DeudaPlanPagoUltimaCuota, H00484_n555PCTable_DeudaPlanPagoUltimaCuota,
               H00484_A562PCTable_DeudaPolizaVigenciaHasta, H00484_n562PCTable_DeudaPolizaVigenciaHasta, H00484_A561PCTable_DeudaPolizaVigenciaDesde, H00484_n561PCTable_DeudaPolizaVigenciaDesde, H00484_A554PCTable_DeudaPlanPagoDocumentadoFolio, H00484_n554PCTable_DeudaPlanPagoDocumentadoFolio, H00484_A536PCTable_DeudaContratanteNombreCompleto, H00484_n536PCTable_DeudaContratanteNombreCompleto, H00484_A535PCTable_DeudaContratanteRut, H00484_n535PCTable_DeudaContratanteRut,
               H00484_A539PCTable_DeudaPolizaNumero, H00484_n539PCTable_DeudaPolizaNumero, H00484_A534PCTable_DeudaTipoPresentacion, H00484_n534PCTable_DeudaTipoPresentacion
               }
               , new Object[] {
               H00485_A365PCTable_DeudaSecuencia, H00485_A568PCTable_DeudaEstado, H00485_n568PCTable_DeudaEstado, H00485_A364PCTable_DeudaSesionId, H00485_A550PCTable_DeudaFacturaFolioTributario, H00485_n550PCTable_DeudaFacturaFolioTributario, H00485_A553PCTable_DeudaFechaPago, H00485_n553PCTable_DeudaFechaPago, H00485_A557PCTable_DeudaValorPesosHoy, H00485_n557PCTable_DeudaValorPesosHoy,
               H00485_A545PCTable_DeudaPlanPagoDetalleValor, H00485_n545PCTable_DeudaPlanPagoDetalleValor, H00485_A537PCTable_DeudaMonedaPlanPagoCodigo, H00485_n537PCTable_DeudaMonedaPlanPagoCodigo, H00485_A571PCTable_DeudaVigenciaPoliza, H00485_n571PCTable_DeudaVigenciaPoliza, H00485_A543PCTable_DeudaPlanPagoDetalleVencimiento, H00485_n543PCTable_DeudaPlanPagoDetalleVencimiento, H00485_A555PCTable_DeudaPlanPagoUltimaCuota, H00485_n555PCTable_DeudaPlanPagoUltimaCuota,
               H00485_A562PCTable_DeudaPolizaVigenciaHasta, H00485_n562PCTable_DeudaPolizaVigenciaHasta, H00485_A561PCTable_DeudaPolizaVigenciaDesde, H00485_n561PCTable_DeudaPolizaVigenciaDesde, H00485_A554PCTable_DeudaPlanPagoDocumentadoFolio, H00485_n554PCTable_DeudaPlanPagoDocumentadoFolio, H00485_A536PCTable_DeudaContratanteNombreCompleto, H00485_n536PCTable_DeudaContratanteNombreCompleto, H00485_A535PCTable_DeudaContratanteRut, H00485_n535PCTable_DeudaContratanteRut,
               H00485_A539PCTable_DeudaPolizaNumero, H00485_n539PCTable_DeudaPolizaNumero, H00485_A534PCTable_DeudaTipoPresentacion, H00485_n534PCTable_DeudaTipoPresentacion, H00485_A542PCTable_DeudaPlanPagoMonto, H00485_n542PCTable_DeudaPlanPagoMonto
               }
            }
         );
         // pr_default gets an empty buffer list, so no result arrays are registered for
         // cuotas_dv__default.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new cuotas_dv__default(),
            new Object[][] {
            }
         );
         // The web component field holds a GXNullWebComponent, so after initialize it is not null
         // even though WebComp_Wccuotas_dv_porcentajes_Component and OldWccuotas_dv_porcentajes
         // are still empty.
         WebComp_Wccuotas_dv_porcentajes = new GeneXus.Http.GXNullWebComponent();
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // The program name gets its fixed value here, replacing the empty string set earlier;
         // Gx_date has just been set to today's date in the same way.
         AV263Pgmname = "cuotas_dv";
         Gx_date = DateTimeUtil.Today( context) ;
         AV263Pgmname = "cuotas_dv";
         // Sets the context error code to zero, so work after initialize does not start from an
         // earlier nonzero code.
         context.Gx_err = 0;
         // Enabled is set to 0 for the folio-comprobante and total-pesos fields, so both start out
         // disabled for input.
         edtavTesoreriapagofoliocomprobante_Enabled = 0;
         edtavTotvaluepctable_deudavalorpesoshoy_Enabled = 0;
      }
   }
}
