/*
 * Holds the state of a session-bound GXDataArea page that shows PCTable_Deuda rows in a paged
 * grid. Rows come from four query buffer groups: H00482 with 28 columns, H00483 with only a record
 * count, and H00484 and H00485 with smaller column sets. Each column has an A-prefixed field of
 * the same type, and nullable ones have an n-prefixed flag. Filter input is kept three ways:
 * per-row dynamic filters, TF column title filters, and their numbered Cuotas_dvds copies.
 * Implementing IRequiresSessionState gives the handler read and write access to the ASP.NET
 * session.
 */
using System;
using System.Web;
using System.Resources;
using System.Web.SessionState;
using System.Web.Caching;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Part of the GRID_ paging group together with GRID_nFirstRecordOnPage, GRID_nCurrentRecord
      /// and GRID_nRecordCount. Unlike those three long counters, this member is a short.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// These come as two numbered pairs, suffix 4 and suffix 3. Each pair holds one nRcdExists
      /// and one nIsMod short.
      /// </summary>
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// There is one operator per dynamic filter row, numbered 1 to 3 to match the AV45 to AV47
      /// selectors and the cmbavDynamicfiltersoperator1 to 3 combo boxes. Like their Cuotas_dvds
      /// copies AV206, AV217 and AV228, they are shorts.
      /// </summary>
      private short AV41DynamicFiltersOperator1 ;
      private short AV42DynamicFiltersOperator2 ;
      private short AV43DynamicFiltersOperator3 ;
      private short AV78ManageFiltersExecutionStep ;
      /// <summary>
      /// The sort column is kept as a short. Direction is kept apart in the bool AV82OrderedDsc, so
      /// switching between ascending and descending does not change this value.
      /// </summary>
      private short AV80OrderedBy ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Only the Btncuponpago and Estadocuenta columns have a Titleformat field. Their titles are
      /// also held as the strings edtavBtncuponpago_Title and edtavEstadocuenta_Title.
      /// </summary>
      private short edtavBtncuponpago_Titleformat ;
      private short edtavEstadocuenta_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nCmpId ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// The period bounds are shorts tied by name to the cmbavPeriododesde and cmbavPeriodohasta
      /// combo boxes. Any value they take must lie between -32768 and 32767.
      /// </summary>
      private short AV173PeriodoDesde ;
      private short AV174PeriodoHasta ;
      /// <summary>
      /// Copies of the three operators under the Cuotas_dvds numbering, which runs from 1 to 56.
      /// Row 1 takes slots 1 to 10, row 2 takes 11 to 21, row 3 takes 22 to 32, and the column
      /// title filters take 33 to 56. The operator sits at slot 2, 13 and 24, right after each
      /// row's selector.
      /// </summary>
      private short AV206Cuotas_dvds_2_dynamicfiltersoperator1 ;
      private short AV217Cuotas_dvds_13_dynamicfiltersoperator2 ;
      private short AV228Cuotas_dvds_24_dynamicfiltersoperator3 ;
      private short AV177X ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// This is the number of rows per page. Gridpaginationbar_Rowsperpageselectedvalue holds the
      /// count picked in the pagination bar, and Gridpaginationbar_Rowsperpageoptions holds the
      /// list the bar offers.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_220 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// There is one Visible int for each of these fifteen grid columns, from DocumentadoFolio to
      /// FacturaFolioTributario. The same fifteen columns each carry a Columnclass string further
      /// down. Columns such as SesionId, Secuencia and CorredorId have no Visible field.
      /// </summary>
      private int edtPCTable_DeudaPlanPagoDocumentadoFolio_Visible ;
      private int edtPCTable_DeudaPolizaNumero_Visible ;
      private int edtPCTable_DeudaPlanPagoUltimaCuota_Visible ;
      private int edtPCTable_DeudaContratanteNombreCompleto_Visible ;
      private int edtPCTable_DeudaContratanteRut_Visible ;
      private int edtPCTable_DeudaPlanPagoDetalleVencimiento_Visible ;
      private int edtPCTable_DeudaVigenciaPoliza_Visible ;
      private int edtPCTable_DeudaMonedaPlanPagoCodigo_Visible ;
      private int edtPCTable_DeudaPlanPagoDetalleValor_Visible ;
      private int edtPCTable_DeudaValorPesosHoy_Visible ;
      private int edtavTesoreriapagofoliocomprobante_Visible ;
      private int edtPCTable_DeudaFechaPago_Visible ;
      private int edtavBtncuponpago_Visible ;
      private int edtavEstadocuenta_Visible ;
      private int edtPCTable_DeudaFacturaFolioTributario_Visible ;
      /// <summary>
      /// The A-prefixed fields hold the column values of one row. There is one per H00482 column,
      /// plus A542PCTable_DeudaPlanPagoMonto, which only H00485 returns. Each has the same type as
      /// its buffer element, so A366PCTable_DeudaCorredorId is a long like
      /// H00482_A366PCTable_DeudaCorredorId, and A365PCTable_DeudaSecuencia is an int like
      /// H00482_A365PCTable_DeudaSecuencia.
      /// </summary>
      private int A365PCTable_DeudaSecuencia ;
      private int A569PCTable_DeudaEstadoOrden ;
      private int A540PCTable_DeudaPlanPagoId ;
      private int A541PCTable_DeudaPlanPagoCuotas ;
      /// <summary>
      /// The three edtav grid columns are this one, Btncuponpago and Estadocuenta. Each has an
      /// Enabled int as well as a Visible one. The other grid columns have only a Visible int, or
      /// no state field at all.
      /// </summary>
      private int edtavTesoreriapagofoliocomprobante_Enabled ;
      private int A548PCTable_DeudaTesoreriaPagoFolio ;
      private int A551PCTable_DeudaFacturaId ;
      /// <summary>
      /// The selection and hover colours are ints, like subGrid_Backcolor and
      /// subGrid_Titlebackcolor. The switches that go with them, Allowselection and Allowhovering,
      /// are the shorts declared above.
      /// </summary>
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// This is the Enabled int of the total control, whose Internalname and Jsonclick strings
      /// appear further down. The value that shares its name is the string
      /// AV184TotValuePCTable_DeudaValorPesosHoy, not the decimal
      /// AV183TotPCTable_DeudaValorPesosHoy.
      /// </summary>
      private int edtavTotvaluepctable_deudavalorpesoshoy_Enabled ;
      /// <summary>
      /// A pair of int bounds numbered 2. No other GXPaging pair is declared, and the GRID_ record
      /// counters they sit beside are long.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// The target page is an int, while AV58GridCurrentPage and AV59GridPageCount are long.
      /// Assigning either long to this field therefore needs an explicit cast.
      /// </summary>
      private int AV84PageToGo ;
      /// <summary>
      /// Add and remove buttons for rows 1 and 2 each have a Visible int. Row 3 has only a remove
      /// button, imgRemovedynamicfilters3, with no Visible field and no add button, so row 3 is the
      /// last row that can be added.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Each dynamic filter row has six Visible ints: four for the text inputs and two for the
      /// merged tables that hold the VigenciaDesde and VigenciaHasta ranges. A date range is
      /// therefore shown or hidden as one table, not one input at a time.
      /// </summary>
      private int edtavPctable_deudapolizanumero1_Visible ;
      private int edtavPctable_deudacontratanterut1_Visible ;
      private int edtavPctable_deudacontratantenombrecompleto1_Visible ;
      private int edtavPctable_deudaplanpagodocumentadofolio1_Visible ;
      private int tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Visible ;
      private int tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Visible ;
      private int edtavPctable_deudapolizanumero2_Visible ;
      private int edtavPctable_deudacontratanterut2_Visible ;
      private int edtavPctable_deudacontratantenombrecompleto2_Visible ;
      private int edtavPctable_deudaplanpagodocumentadofolio2_Visible ;
      private int tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Visible ;
      private int tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Visible ;
      private int edtavPctable_deudapolizanumero3_Visible ;
      private int edtavPctable_deudacontratanterut3_Visible ;
      private int edtavPctable_deudacontratantenombrecompleto3_Visible ;
      private int edtavPctable_deudaplanpagodocumentadofolio3_Visible ;
      private int tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Visible ;
      private int tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Visible ;
      private int AV265GXV1 ;
      private int AV268GXV2 ;
      private int AV269GXV3 ;
      private int AV270GXV4 ;
      private int AV271GXV5 ;
      /// <summary>
      /// Each row has eight Enabled ints, one per input, including both ends of each date range.
      /// That makes 24 in all, listed from row 3 down to row 1.
      /// </summary>
      private int edtavPctable_deudapolizanumero3_Enabled ;
      private int edtavPctable_deudacontratanterut3_Enabled ;
      private int edtavPctable_deudacontratantenombrecompleto3_Enabled ;
      private int edtavPctable_deudaplanpagodocumentadofolio3_Enabled ;
      private int edtavPctable_deudapolizavigenciahasta3_Enabled ;
      private int edtavPctable_deudapolizavigenciahasta_to3_Enabled ;
      private int edtavPctable_deudapolizavigenciadesde3_Enabled ;
      private int edtavPctable_deudapolizavigenciadesde_to3_Enabled ;
      private int edtavPctable_deudapolizanumero2_Enabled ;
      private int edtavPctable_deudacontratanterut2_Enabled ;
      private int edtavPctable_deudacontratantenombrecompleto2_Enabled ;
      private int edtavPctable_deudaplanpagodocumentadofolio2_Enabled ;
      private int edtavPctable_deudapolizavigenciahasta2_Enabled ;
      private int edtavPctable_deudapolizavigenciahasta_to2_Enabled ;
      private int edtavPctable_deudapolizavigenciadesde2_Enabled ;
      private int edtavPctable_deudapolizavigenciadesde_to2_Enabled ;
      private int edtavPctable_deudapolizanumero1_Enabled ;
      private int edtavPctable_deudacontratanterut1_Enabled ;
      private int edtavPctable_deudacontratantenombrecompleto1_Enabled ;
      private int edtavPctable_deudaplanpagodocumentadofolio1_Enabled ;
      private int edtavPctable_deudapolizavigenciahasta1_Enabled ;
      private int edtavPctable_deudapolizavigenciahasta_to1_Enabled ;
      private int edtavPctable_deudapolizavigenciadesde1_Enabled ;
      private int edtavPctable_deudapolizavigenciadesde_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavBtncuponpago_Enabled ;
      private int edtavEstadocuenta_Enabled ;
      /// <summary>
      /// Record positions and counts are long, matching the H00483 count column. They do not wrap
      /// within any realistic row count.
      /// Zero-based index of the first row shown. subgrid_gotopage sets it to 0 for page numbers of
      /// zero or below.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Same long type as A366PCTable_DeudaCorredorId and its H00482 buffer. A corredor id read
      /// from a row fits here without conversion, and the two can be compared directly.
      /// </summary>
      private long AV5CorredorId ;
      /// <summary>
      /// The current page and page count are long, like the record counters. With a zero-based
      /// first record of 20 and 10 rows per page, the page shown holds records 21 to 30 counting
      /// from one, and a total of 25 records spans 3 pages.
      /// </summary>
      private long AV58GridCurrentPage ;
      private long AV59GridPageCount ;
      private long A366PCTable_DeudaCorredorId ;
      /// <summary>
      /// GRID_nRecordCount has the same long type as H00483_AGRID_nRecordCount. That single buffer
      /// carries a count and no row columns.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Unlike the decimal totals, this auxiliary total is a long. An explicit conversion from
      /// decimal to long truncates toward zero, so 12.75m becomes 12 and -12.75m becomes -12.
      /// </summary>
      private long AV17auxTotPlanPagoMonto ;
      private long AV109PolizaEndosoNumeros ;
      /// <summary>
      /// Title filters on the two decimal columns, PlanPagoDetalleValor and ValorPesosHoy, are
      /// ranges made of a from value and a _To value. Unlike the text title filters, they have no
      /// _Sel field.
      /// </summary>
      private decimal AV130TFPCTable_DeudaPlanPagoDetalleValor ;
      private decimal AV131TFPCTable_DeudaPlanPagoDetalleValor_To ;
      private decimal AV148TFPCTable_DeudaValorPesosHoy ;
      private decimal AV149TFPCTable_DeudaValorPesosHoy_To ;
      /// <summary>
      /// Amounts are decimal, so sums stay exact in base ten: 0.10m + 0.20m equals 0.30m exactly,
      /// which double does not guarantee.
      /// Totals kept in pesos. The grid refresh receives them alongside
      /// A542PCTable_DeudaPlanPagoMonto.
      /// </summary>
      private decimal AV183TotPCTable_DeudaValorPesosHoy ;
      private decimal A542PCTable_DeudaPlanPagoMonto ;
      /// <summary>
      /// Each total is declared twice: as a decimal and as a string. The strings are
      /// AV155TotValuePCTable_DeudaPlanPagoMonto and AV184TotValuePCTable_DeudaValorPesosHoy. They
      /// are separate fields, so setting the number does not change the text and the text does not
      /// change the number.
      /// </summary>
      private decimal AV153TotPCTable_DeudaPlanPagoMonto ;
      private decimal A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal A557PCTable_DeudaValorPesosHoy ;
      /// <summary>
      /// Copies of the four decimal title-filter bounds at Cuotas_dvds slots 49 to 52. They follow
      /// the same order as AV130, AV131, AV148 and AV149.
      /// </summary>
      private decimal AV253Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ;
      private decimal AV254Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ;
      private decimal AV255Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ;
      private decimal AV256Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ;
      /// <summary>
      /// The selected page is held as a string here. The numeric page fields are AV84PageToGo, an
      /// int, and AV58GridCurrentPage, a long, so moving a value between them needs a parse or
      /// format step.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// The column dropdown's value strings come in _get and _set twins: Selectedvalue,
      /// Filteredtext and Filteredtextto each have both. Activeeventkey and Selectedcolumn each
      /// have a single field.
      /// </summary>
      private string Ddo_grid_Activeeventkey ;
      private string Ddo_grid_Selectedvalue_get ;
      private string Ddo_grid_Filteredtextto_get ;
      private string Ddo_grid_Filteredtext_get ;
      private string Ddo_grid_Selectedcolumn ;
      /// <summary>
      /// Column selector state is kept four ways: as this string, as the XML string
      /// AV29ColumnsSelectorXML, and as two SdtWWPColumnsSelector objects, AV27ColumnsSelector and
      /// its twin AV28ColumnsSelectorAux.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV263Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Dvpanel_tabletodolist_Width ;
      private string Dvpanel_tabletodolist_Cls ;
      private string Dvpanel_tabletodolist_Title ;
      private string Dvpanel_tabletodolist_Iconposition ;
      private string Ddo_grid_Caption ;
      private string Ddo_grid_Filteredtext_set ;
      private string Ddo_grid_Filteredtextto_set ;
      private string Ddo_grid_Selectedvalue_set ;
      private string Ddo_grid_Gridinternalname ;
      private string Ddo_grid_Columnids ;
      private string Ddo_grid_Columnssortvalues ;
      private string Ddo_grid_Includesortasc ;
      private string Ddo_grid_Sortedstatus ;
      private string Ddo_grid_Includefilter ;
      private string Ddo_grid_Filtertype ;
      private string Ddo_grid_Filterisrange ;
      private string Ddo_grid_Includedatalist ;
      private string Ddo_grid_Datalisttype ;
      private string Ddo_grid_Datalistproc ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// The embedded porcentajes component is named by two strings, this one and
      /// OldWccuotas_dv_porcentajes. The GXWebComponent object itself is
      /// WebComp_Wccuotas_dv_porcentajes, declared near the end.
      /// </summary>
      private string WebComp_Wccuotas_dv_porcentajes_Component ;
      private string OldWccuotas_dv_porcentajes ;
      private string Dvpanel_tabletodolist_Internalname ;
      private string divTabletodolist_Internalname ;
      private string divTableheader_Internalname ;
      private string divTableactions_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtneditcolumns_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtavBtncuponpago_Class ;
      private string edtavBtncuponpago_Title ;
      private string edtavEstadocuenta_Title ;
      private string subGrid_Header ;
      private string edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnclass ;
      private string edtPCTable_DeudaPlanPagoDocumentadoFolio_Columnheaderclass ;
      private string edtPCTable_DeudaPolizaNumero_Columnclass ;
      private string edtPCTable_DeudaPolizaNumero_Columnheaderclass ;
      private string edtPCTable_DeudaPlanPagoUltimaCuota_Columnclass ;
      private string edtPCTable_DeudaPlanPagoUltimaCuota_Columnheaderclass ;
      private string edtPCTable_DeudaContratanteNombreCompleto_Columnclass ;
      private string edtPCTable_DeudaContratanteNombreCompleto_Columnheaderclass ;
      private string edtPCTable_DeudaContratanteRut_Columnclass ;
      private string edtPCTable_DeudaContratanteRut_Columnheaderclass ;
      private string edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnclass ;
      private string edtPCTable_DeudaPlanPagoDetalleVencimiento_Columnheaderclass ;
      private string edtPCTable_DeudaVigenciaPoliza_Columnclass ;
      private string edtPCTable_DeudaVigenciaPoliza_Columnheaderclass ;
      private string edtPCTable_DeudaMonedaPlanPagoCodigo_Columnclass ;
      private string edtPCTable_DeudaMonedaPlanPagoCodigo_Columnheaderclass ;
      private string edtPCTable_DeudaPlanPagoDetalleValor_Columnclass ;
      private string edtPCTable_DeudaPlanPagoDetalleValor_Columnheaderclass ;
      /// <summary>
      /// ValorPesosHoy has a Columnclass but no Columnheaderclass. The Btncuponpago and
      /// Estadocuenta columns have a Tooltiptext in that place. The other twelve of the fifteen
      /// visible columns have both class strings.
      /// </summary>
      private string edtPCTable_DeudaValorPesosHoy_Columnclass ;
      private string edtavTesoreriapagofoliocomprobante_Columnclass ;
      private string edtavTesoreriapagofoliocomprobante_Columnheaderclass ;
      private string edtPCTable_DeudaFechaPago_Columnclass ;
      private string edtPCTable_DeudaFechaPago_Columnheaderclass ;
      private string edtavBtncuponpago_Columnclass ;
      private string edtavBtncuponpago_Tooltiptext ;
      private string edtavEstadocuenta_Columnclass ;
      private string edtavEstadocuenta_Tooltiptext ;
      private string edtPCTable_DeudaFacturaFolioTributario_Columnclass ;
      private string edtPCTable_DeudaFacturaFolioTributario_Columnheaderclass ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_grid_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      /// <summary>
      /// Both date title filters, PlanPagoDetalleVencimiento and FechaPago, have a div and a pair
      /// of auxiliary date inputs, each with its own Internalname and Jsonclick. The dates those
      /// inputs hold are AV33 and AV34 for the first filter and AV31 and AV32 for the second.
      /// </summary>
      private string divDdo_pctable_deudaplanpagodetallevencimientoauxdates_Internalname ;
      private string edtavDdo_pctable_deudaplanpagodetallevencimientoauxdate_Internalname ;
      private string edtavDdo_pctable_deudaplanpagodetallevencimientoauxdate_Jsonclick ;
      private string edtavDdo_pctable_deudaplanpagodetallevencimientoauxdateto_Internalname ;
      private string edtavDdo_pctable_deudaplanpagodetallevencimientoauxdateto_Jsonclick ;
      private string divDdo_pctable_deudafechapagoauxdates_Internalname ;
      private string edtavDdo_pctable_deudafechapagoauxdate_Internalname ;
      private string edtavDdo_pctable_deudafechapagoauxdate_Jsonclick ;
      private string edtavDdo_pctable_deudafechapagoauxdateto_Internalname ;
      private string edtavDdo_pctable_deudafechapagoauxdateto_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// There is one Internalname per grid column, 31 in all: every A column except
      /// A542PCTable_DeudaPlanPagoMonto, plus the three edtav columns. The Jsonclick strings near
      /// the end cover the same 31 columns in the same order.
      /// </summary>
      private string edtPCTable_DeudaSesionId_Internalname ;
      private string edtPCTable_DeudaSecuencia_Internalname ;
      private string edtPCTable_DeudaCorredorId_Internalname ;
      private string edtPCTable_DeudaTipoPresentacion_Internalname ;
      private string edtPCTable_DeudaEstado_Internalname ;
      private string edtPCTable_DeudaEstadoOrden_Internalname ;
      private string edtPCTable_DeudaPlanPagoId_Internalname ;
      private string edtPCTable_DeudaPlanPagoDocumentadoFolio_Internalname ;
      private string edtPCTable_DeudaPolizaNumero_Internalname ;
      private string edtPCTable_DeudaPlanPagoUltimaCuota_Internalname ;
      private string edtPCTable_DeudaPlanPagoCuotas_Internalname ;
      private string edtPCTable_DeudaContratanteNombreCompleto_Internalname ;
      private string edtPCTable_DeudaContratanteRut_Internalname ;
      private string edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname ;
      private string edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname ;
      private string edtPCTable_DeudaPolizaVigenciaDesde_Internalname ;
      private string edtPCTable_DeudaPolizaVigenciaHasta_Internalname ;
      private string edtPCTable_DeudaVigenciaPoliza_Internalname ;
      private string edtPCTable_DeudaMonedaPlanPagoCodigo_Internalname ;
      private string edtPCTable_DeudaPlanPagoDetalleValor_Internalname ;
      private string edtPCTable_DeudaValorPesosHoy_Internalname ;
      private string edtavTesoreriapagofoliocomprobante_Internalname ;
      private string edtPCTable_DeudaTesoreriaPagoFolioComprobante_Internalname ;
      private string edtPCTable_DeudaFechaPago_Internalname ;
      private string edtPCTable_DeudaEstadoComprobantePago_Internalname ;
      private string edtavBtncuponpago_Internalname ;
      private string edtavEstadocuenta_Internalname ;
      private string edtPCTable_DeudaTesoreriaPagoFolio_Internalname ;
      private string edtPCTable_DeudaFacturaFolioTributario_Internalname ;
      private string edtPCTable_DeudaFacturaId_Internalname ;
      private string edtPCTable_DeudaDocumentoTributarioCodigo_Internalname ;
      /// <summary>
      /// These are the internal names of the eight combo boxes declared near the end: two period
      /// combos, plus a selector and an operator for each filter row.
      /// </summary>
      private string cmbavPeriododesde_Internalname ;
      private string cmbavPeriodohasta_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string edtavTotvaluepctable_deudavalorpesoshoy_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Each dynamic filter row has eight input names, in this order: number, RUT, full name,
      /// folio, desde, desde_to, hasta, hasta_to. The Enabled ints above follow the same order
      /// within each row.
      /// </summary>
      private string edtavPctable_deudapolizanumero1_Internalname ;
      private string edtavPctable_deudacontratanterut1_Internalname ;
      private string edtavPctable_deudacontratantenombrecompleto1_Internalname ;
      private string edtavPctable_deudaplanpagodocumentadofolio1_Internalname ;
      private string edtavPctable_deudapolizavigenciadesde1_Internalname ;
      private string edtavPctable_deudapolizavigenciadesde_to1_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta1_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta_to1_Internalname ;
      private string edtavPctable_deudapolizanumero2_Internalname ;
      private string edtavPctable_deudacontratanterut2_Internalname ;
      private string edtavPctable_deudacontratantenombrecompleto2_Internalname ;
      private string edtavPctable_deudaplanpagodocumentadofolio2_Internalname ;
      private string edtavPctable_deudapolizavigenciadesde2_Internalname ;
      private string edtavPctable_deudapolizavigenciadesde_to2_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta2_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta_to2_Internalname ;
      private string edtavPctable_deudapolizanumero3_Internalname ;
      private string edtavPctable_deudacontratanterut3_Internalname ;
      private string edtavPctable_deudacontratantenombrecompleto3_Internalname ;
      private string edtavPctable_deudaplanpagodocumentadofolio3_Internalname ;
      private string edtavPctable_deudapolizavigenciadesde3_Internalname ;
      private string edtavPctable_deudapolizavigenciadesde_to3_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta3_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta_to3_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      /// <summary>
      /// Each date range in each row is built from three styled parts: a from cell, a to cell and a
      /// middle label. Every part has a Class and an Internalname string. The middle labels carry
      /// suffixes 11, 12 and 13 for rows 1, 2 and 3.
      /// </summary>
      private string tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Internalname ;
      private string tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Internalname ;
      private string cellPctable_deudapolizavigenciadesde_cell1_Class ;
      private string cellPctable_deudapolizavigenciadesde_cell1_Internalname ;
      private string cellPctable_deudapolizavigenciadesde_to_cell1_Class ;
      private string cellPctable_deudapolizavigenciadesde_to_cell1_Internalname ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Class ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Internalname ;
      private string cellPctable_deudapolizavigenciahasta_cell1_Class ;
      private string cellPctable_deudapolizavigenciahasta_cell1_Internalname ;
      private string cellPctable_deudapolizavigenciahasta_to_cell1_Class ;
      private string cellPctable_deudapolizavigenciahasta_to_cell1_Internalname ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Class ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Internalname ;
      private string tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Internalname ;
      private string tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Internalname ;
      private string cellPctable_deudapolizavigenciadesde_cell2_Class ;
      private string cellPctable_deudapolizavigenciadesde_cell2_Internalname ;
      private string cellPctable_deudapolizavigenciadesde_to_cell2_Class ;
      private string cellPctable_deudapolizavigenciadesde_to_cell2_Internalname ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Class ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Internalname ;
      private string cellPctable_deudapolizavigenciahasta_cell2_Class ;
      private string cellPctable_deudapolizavigenciahasta_cell2_Internalname ;
      private string cellPctable_deudapolizavigenciahasta_to_cell2_Class ;
      private string cellPctable_deudapolizavigenciahasta_to_cell2_Internalname ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Class ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Internalname ;
      private string tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Internalname ;
      private string tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Internalname ;
      private string cellPctable_deudapolizavigenciadesde_cell3_Class ;
      private string cellPctable_deudapolizavigenciadesde_cell3_Internalname ;
      private string cellPctable_deudapolizavigenciadesde_to_cell3_Class ;
      private string cellPctable_deudapolizavigenciadesde_to_cell3_Internalname ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Class ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Internalname ;
      private string cellPctable_deudapolizavigenciahasta_cell3_Class ;
      private string cellPctable_deudapolizavigenciahasta_cell3_Internalname ;
      private string cellPctable_deudapolizavigenciahasta_to_cell3_Class ;
      private string cellPctable_deudapolizavigenciahasta_to_cell3_Internalname ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Class ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Internalname ;
      /// <summary>
      /// Temporaries prefixed GXt_ share one number sequence across types:
      /// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1, GXt_char2,
      /// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3, then GXt_char4 to GXt_char10. No number is
      /// repeated.
      /// </summary>
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char2 ;
      private string GXt_char10 ;
      private string tblGridtabletotalizer_Internalname ;
      private string edtavTotvaluepctable_deudavalorpesoshoy_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_pctable_deudapolizanumero3_cell_Internalname ;
      private string cellFilter_pctable_deudacontratanterut3_cell_Internalname ;
      /// <summary>
      /// Among the filter inputs, only the RUT, the folio and the four date inputs of each row have
      /// a Jsonclick string. The number and full-name inputs have none, in all three rows.
      /// </summary>
      private string edtavPctable_deudacontratanterut3_Jsonclick ;
      private string cellFilter_pctable_deudacontratantenombrecompleto3_cell_Internalname ;
      private string cellFilter_pctable_deudaplanpagodocumentadofolio3_cell_Internalname ;
      private string edtavPctable_deudaplanpagodocumentadofolio3_Jsonclick ;
      private string cellFilter_pctable_deudapolizavigenciadesde3_cell_Internalname ;
      private string cellFilter_pctable_deudapolizavigenciahasta3_cell_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta3_Jsonclick ;
      private string cellPctable_deudapolizavigenciahasta_rangemiddletext_1_cell3_Internalname ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Jsonclick ;
      private string edtavPctable_deudapolizavigenciahasta_to3_Jsonclick ;
      private string edtavPctable_deudapolizavigenciadesde3_Jsonclick ;
      private string cellPctable_deudapolizavigenciadesde_rangemiddletext_1_cell3_Internalname ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Jsonclick ;
      private string edtavPctable_deudapolizavigenciadesde_to3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_pctable_deudapolizanumero2_cell_Internalname ;
      private string cellFilter_pctable_deudacontratanterut2_cell_Internalname ;
      private string edtavPctable_deudacontratanterut2_Jsonclick ;
      private string cellFilter_pctable_deudacontratantenombrecompleto2_cell_Internalname ;
      private string cellFilter_pctable_deudaplanpagodocumentadofolio2_cell_Internalname ;
      private string edtavPctable_deudaplanpagodocumentadofolio2_Jsonclick ;
      private string cellFilter_pctable_deudapolizavigenciadesde2_cell_Internalname ;
      private string cellFilter_pctable_deudapolizavigenciahasta2_cell_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta2_Jsonclick ;
      private string cellPctable_deudapolizavigenciahasta_rangemiddletext_1_cell2_Internalname ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Jsonclick ;
      private string edtavPctable_deudapolizavigenciahasta_to2_Jsonclick ;
      private string edtavPctable_deudapolizavigenciadesde2_Jsonclick ;
      private string cellPctable_deudapolizavigenciadesde_rangemiddletext_1_cell2_Internalname ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Jsonclick ;
      private string edtavPctable_deudapolizavigenciadesde_to2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_pctable_deudapolizanumero1_cell_Internalname ;
      private string cellFilter_pctable_deudacontratanterut1_cell_Internalname ;
      private string edtavPctable_deudacontratanterut1_Jsonclick ;
      private string cellFilter_pctable_deudacontratantenombrecompleto1_cell_Internalname ;
      private string cellFilter_pctable_deudaplanpagodocumentadofolio1_cell_Internalname ;
      private string edtavPctable_deudaplanpagodocumentadofolio1_Jsonclick ;
      private string cellFilter_pctable_deudapolizavigenciadesde1_cell_Internalname ;
      private string cellFilter_pctable_deudapolizavigenciahasta1_cell_Internalname ;
      private string edtavPctable_deudapolizavigenciahasta1_Jsonclick ;
      private string cellPctable_deudapolizavigenciahasta_rangemiddletext_1_cell1_Internalname ;
      private string lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Jsonclick ;
      private string edtavPctable_deudapolizavigenciahasta_to1_Jsonclick ;
      private string edtavPctable_deudapolizavigenciadesde1_Jsonclick ;
      private string cellPctable_deudapolizavigenciadesde_rangemiddletext_1_cell1_Internalname ;
      private string lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Jsonclick ;
      private string edtavPctable_deudapolizavigenciadesde_to1_Jsonclick ;
      private string tblTablemergedunnamedtable1_Internalname ;
      private string imgActualizar_Internalname ;
      private string imgActualizar_Jsonclick ;
      private string tblUnnamedtable1_Internalname ;
      private string cmbavPeriododesde_Jsonclick ;
      private string cmbavPeriodohasta_Jsonclick ;
      private string ROClassString ;
      /// <summary>
      /// Jsonclick strings for the 31 grid columns, in the same order as their Internalname strings
      /// above.
      /// </summary>
      private string edtPCTable_DeudaSesionId_Jsonclick ;
      private string edtPCTable_DeudaSecuencia_Jsonclick ;
      private string edtPCTable_DeudaCorredorId_Jsonclick ;
      private string edtPCTable_DeudaTipoPresentacion_Jsonclick ;
      private string edtPCTable_DeudaEstado_Jsonclick ;
      private string edtPCTable_DeudaEstadoOrden_Jsonclick ;
      private string edtPCTable_DeudaPlanPagoId_Jsonclick ;
      private string edtPCTable_DeudaPlanPagoDocumentadoFolio_Jsonclick ;
      private string edtPCTable_DeudaPolizaNumero_Jsonclick ;
      private string edtPCTable_DeudaPlanPagoUltimaCuota_Jsonclick ;
      private string edtPCTable_DeudaPlanPagoCuotas_Jsonclick ;
      private string edtPCTable_DeudaContratanteNombreCompleto_Jsonclick ;
      private string edtPCTable_DeudaContratanteRut_Jsonclick ;
      private string edtPCTable_DeudaPlanPagoDetalleVencimiento_Jsonclick ;
      private string edtPCTable_DeudaPlanPagoDetalleFechaPago_Jsonclick ;
      private string edtPCTable_DeudaPolizaVigenciaDesde_Jsonclick ;
      private string edtPCTable_DeudaPolizaVigenciaHasta_Jsonclick ;
      private string edtPCTable_DeudaVigenciaPoliza_Jsonclick ;
      private string edtPCTable_DeudaMonedaPlanPagoCodigo_Jsonclick ;
      private string edtPCTable_DeudaPlanPagoDetalleValor_Jsonclick ;
      private string edtPCTable_DeudaValorPesosHoy_Jsonclick ;
      private string edtavTesoreriapagofoliocomprobante_Jsonclick ;
      private string edtPCTable_DeudaTesoreriaPagoFolioComprobante_Jsonclick ;
      private string edtPCTable_DeudaFechaPago_Jsonclick ;
      private string edtPCTable_DeudaEstadoComprobantePago_Jsonclick ;
      private string edtavBtncuponpago_Jsonclick ;
      private string edtavEstadocuenta_Jsonclick ;
      private string edtPCTable_DeudaTesoreriaPagoFolio_Jsonclick ;
      private string edtPCTable_DeudaFacturaFolioTributario_Jsonclick ;
      private string edtPCTable_DeudaFacturaId_Jsonclick ;
      private string edtPCTable_DeudaDocumentoTributarioCodigo_Jsonclick ;
      /// <summary>
      /// Each filter row has four dates: VigenciaDesde with its _To end, and VigenciaHasta with its
      /// _To end. The numbers go by kind, not by row: Desde is 96 to 98, Desde_To is 93 to 95,
      /// Hasta is 102 to 104 and Hasta_To is 99 to 101. The trailing digit, not the AV number,
      /// tells which row a date belongs to.
      /// </summary>
      private DateTime AV96PCTable_DeudaPolizaVigenciaDesde1 ;
      private DateTime AV93PCTable_DeudaPolizaVigenciaDesde_To1 ;
      private DateTime AV102PCTable_DeudaPolizaVigenciaHasta1 ;
      private DateTime AV99PCTable_DeudaPolizaVigenciaHasta_To1 ;
      private DateTime AV97PCTable_DeudaPolizaVigenciaDesde2 ;
      private DateTime AV94PCTable_DeudaPolizaVigenciaDesde_To2 ;
      private DateTime AV103PCTable_DeudaPolizaVigenciaHasta2 ;
      private DateTime AV100PCTable_DeudaPolizaVigenciaHasta_To2 ;
      private DateTime AV98PCTable_DeudaPolizaVigenciaDesde3 ;
      private DateTime AV95PCTable_DeudaPolizaVigenciaDesde_To3 ;
      private DateTime AV104PCTable_DeudaPolizaVigenciaHasta3 ;
      private DateTime AV101PCTable_DeudaPolizaVigenciaHasta_To3 ;
      /// <summary>
      /// Date title filters are from and to pairs with no _Sel field. The auxiliary inputs that go
      /// with them use AV33 and AV34 for PlanPagoDetalleVencimiento and AV31 and AV32 for
      /// FechaPago.
      /// </summary>
      private DateTime AV132TFPCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To ;
      private DateTime AV126TFPCTable_DeudaFechaPago ;
      private DateTime AV127TFPCTable_DeudaFechaPago_To ;
      private DateTime Gx_date ;
      /// <summary>
      /// The DateTime row values have no null value of their own. The n-flag beside each one, such
      /// as n543PCTable_DeudaPlanPagoDetalleVencimiento, is what marks the column as missing in a
      /// row.
      /// </summary>
      private DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime A544PCTable_DeudaPlanPagoDetalleFechaPago ;
      private DateTime A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime A553PCTable_DeudaFechaPago ;
      private DateTime AV33DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDate ;
      private DateTime AV34DDO_PCTable_DeudaPlanPagoDetalleVencimientoAuxDateTo ;
      private DateTime AV31DDO_PCTable_DeudaFechaPagoAuxDate ;
      private DateTime AV32DDO_PCTable_DeudaFechaPagoAuxDateTo ;
      /// <summary>
      /// Copies of the twelve row dates at Cuotas_dvds slots 7 to 10, 18 to 21 and 29 to 32. Within
      /// each row they run desde, desde_to, hasta, hasta_to, the same order as the row's inputs.
      /// </summary>
      private DateTime AV211Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ;
      private DateTime AV212Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ;
      private DateTime AV213Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ;
      private DateTime AV214Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ;
      private DateTime AV222Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ;
      private DateTime AV223Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ;
      private DateTime AV224Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ;
      private DateTime AV225Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ;
      private DateTime AV233Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ;
      private DateTime AV234Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ;
      private DateTime AV235Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ;
      private DateTime AV236Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ;
      /// <summary>
      /// Copies of the two date title-filter ranges, at Cuotas_dvds slots 43 and 44 and slots 53
      /// and 54.
      /// </summary>
      private DateTime AV247Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ;
      private DateTime AV248Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ;
      private DateTime AV257Cuotas_dvds_53_tfpctable_deudafechapago ;
      private DateTime AV258Cuotas_dvds_54_tfpctable_deudafechapago_to ;
      private DateTime AV54FechaHasta ;
      private bool entryPointCalled ;
      /// <summary>
      /// Only rows 2 and 3 have an enabled flag; row 1 has no flag here or among the Cuotas_dvds
      /// copies.
      /// </summary>
      private bool AV38DynamicFiltersEnabled2 ;
      private bool AV39DynamicFiltersEnabled3 ;
      private bool AV82OrderedDsc ;
      /// <summary>
      /// The n-prefixed bools are the null flags for the A fields. There is one for every A field
      /// except A365PCTable_DeudaSecuencia and A364PCTable_DeudaSesionId, which have no flag here
      /// or in any H0048x buffer. That makes 27 flags in all.
      /// </summary>
      private bool n542PCTable_DeudaPlanPagoMonto ;
      private bool AV40DynamicFiltersIgnoreFirst ;
      private bool AV44DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Dvpanel_tabletodolist_Autowidth ;
      private bool Dvpanel_tabletodolist_Autoheight ;
      private bool Dvpanel_tabletodolist_Collapsible ;
      private bool Dvpanel_tabletodolist_Collapsed ;
      private bool Dvpanel_tabletodolist_Showcollapseicon ;
      private bool Dvpanel_tabletodolist_Autoscroll ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n366PCTable_DeudaCorredorId ;
      private bool n534PCTable_DeudaTipoPresentacion ;
      private bool n568PCTable_DeudaEstado ;
      private bool n569PCTable_DeudaEstadoOrden ;
      private bool n540PCTable_DeudaPlanPagoId ;
      private bool n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool n539PCTable_DeudaPolizaNumero ;
      private bool n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool n541PCTable_DeudaPlanPagoCuotas ;
      private bool n536PCTable_DeudaContratanteNombreCompleto ;
      private bool n535PCTable_DeudaContratanteRut ;
      private bool n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool n544PCTable_DeudaPlanPagoDetalleFechaPago ;
      private bool n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool n571PCTable_DeudaVigenciaPoliza ;
      private bool n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool n557PCTable_DeudaValorPesosHoy ;
      private bool n549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private bool n553PCTable_DeudaFechaPago ;
      private bool n567PCTable_DeudaEstadoComprobantePago ;
      private bool n548PCTable_DeudaTesoreriaPagoFolio ;
      private bool n550PCTable_DeudaFacturaFolioTributario ;
      private bool n551PCTable_DeudaFacturaId ;
      private bool n552PCTable_DeudaDocumentoTributarioCodigo ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Copies of AV38 and AV39 at Cuotas_dvds slots 11 and 22. Each sits in the slot just before
      /// the selector of its row.
      /// </summary>
      private bool AV215Cuotas_dvds_11_dynamicfiltersenabled2 ;
      private bool AV226Cuotas_dvds_22_dynamicfiltersenabled3 ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private bool AV176Existe ;
      /// <summary>
      /// The Btncuponpago and EstadoCuenta values each come as three fields: the string value (AV19
      /// or AV50), this _IsBlob flag, and a _GXI string (AV261 or AV262).
      /// </summary>
      private bool AV19btnCuponPago_IsBlob ;
      private bool AV50EstadoCuenta_IsBlob ;
      private string AV29ColumnsSelectorXML ;
      /// <summary>
      /// Manage-filters state is kept both as this XML string and as the AV77ManageFiltersData
      /// collection near the end.
      /// </summary>
      private string AV79ManageFiltersXml ;
      private string AV159UserCustomValue ;
      private string AV18base64 ;
      /// <summary>
      /// Each row has a selector string and four text values. Their numbers are 90 to 92 for
      /// PolizaNumero, 87 to 89 for ContratanteRut, 196 to 198 for NombreCompleto and 185 to 187
      /// for DocumentadoFolio, so the trailing digit tells the row.
      /// </summary>
      private string AV45DynamicFiltersSelector1 ;
      private string AV90PCTable_DeudaPolizaNumero1 ;
      private string AV87PCTable_DeudaContratanteRut1 ;
      private string AV196PCTable_DeudaContratanteNombreCompleto1 ;
      private string AV185PCTable_DeudaPlanPagoDocumentadoFolio1 ;
      private string AV46DynamicFiltersSelector2 ;
      private string AV91PCTable_DeudaPolizaNumero2 ;
      private string AV88PCTable_DeudaContratanteRut2 ;
      private string AV197PCTable_DeudaContratanteNombreCompleto2 ;
      private string AV186PCTable_DeudaPlanPagoDocumentadoFolio2 ;
      private string AV47DynamicFiltersSelector3 ;
      private string AV92PCTable_DeudaPolizaNumero3 ;
      private string AV89PCTable_DeudaContratanteRut3 ;
      private string AV198PCTable_DeudaContratanteNombreCompleto3 ;
      private string AV187PCTable_DeudaPlanPagoDocumentadoFolio3 ;
      /// <summary>
      /// This is a string, like A364PCTable_DeudaSesionId and its buffer elements, so a session id
      /// can be compared to a row's value without conversion.
      /// </summary>
      private string AV7SesionId ;
      /// <summary>
      /// Each text title filter is a pair made of the typed text and a _Sel value. There are eight
      /// such pairs, from DocumentadoFolio to FacturaFolioTributario.
      /// </summary>
      private string AV134TFPCTable_DeudaPlanPagoDocumentadoFolio ;
      private string AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel ;
      private string AV140TFPCTable_DeudaPolizaNumero ;
      private string AV141TFPCTable_DeudaPolizaNumero_Sel ;
      private string AV138TFPCTable_DeudaPlanPagoUltimaCuota ;
      private string AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel ;
      private string AV120TFPCTable_DeudaContratanteNombreCompleto ;
      private string AV121TFPCTable_DeudaContratanteNombreCompleto_Sel ;
      private string AV122TFPCTable_DeudaContratanteRut ;
      private string AV123TFPCTable_DeudaContratanteRut_Sel ;
      private string AV150TFPCTable_DeudaVigenciaPoliza ;
      private string AV151TFPCTable_DeudaVigenciaPoliza_Sel ;
      private string AV128TFPCTable_DeudaMonedaPlanPagoCodigo ;
      private string AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel ;
      private string AV124TFPCTable_DeudaFacturaFolioTributario ;
      private string AV125TFPCTable_DeudaFacturaFolioTributario_Sel ;
      private string A364PCTable_DeudaSesionId ;
      private string A534PCTable_DeudaTipoPresentacion ;
      private string A568PCTable_DeudaEstado ;
      private string A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string A539PCTable_DeudaPolizaNumero ;
      private string A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string A536PCTable_DeudaContratanteNombreCompleto ;
      private string A535PCTable_DeudaContratanteRut ;
      private string A571PCTable_DeudaVigenciaPoliza ;
      private string A537PCTable_DeudaMonedaPlanPagoCodigo ;
      /// <summary>
      /// Both the edtav column value and A549PCTable_DeudaTesoreriaPagoFolioComprobante are
      /// strings, so copying one to the other needs no conversion.
      /// </summary>
      private string AV119TesoreriaPagoFolioComprobante ;
      private string A549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private string A567PCTable_DeudaEstadoComprobantePago ;
      private string A550PCTable_DeudaFacturaFolioTributario ;
      private string A552PCTable_DeudaDocumentoTributarioCodigo ;
      private string AV261Btncuponpago_GXI ;
      private string AV262Estadocuenta_GXI ;
      /// <summary>
      /// There is one lV-prefixed twin for each free-text Cuotas_dvds value, 20 in all: 12 from the
      /// filter rows and 8 from the title filters. Each shares the number of the value it shadows.
      /// The _sel values, the dates and the decimals have none.
      /// </summary>
      private string lV207Cuotas_dvds_3_pctable_deudapolizanumero1 ;
      private string lV208Cuotas_dvds_4_pctable_deudacontratanterut1 ;
      private string lV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ;
      private string lV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ;
      private string lV218Cuotas_dvds_14_pctable_deudapolizanumero2 ;
      private string lV219Cuotas_dvds_15_pctable_deudacontratanterut2 ;
      private string lV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ;
      private string lV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ;
      private string lV229Cuotas_dvds_25_pctable_deudapolizanumero3 ;
      private string lV230Cuotas_dvds_26_pctable_deudacontratanterut3 ;
      private string lV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ;
      private string lV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ;
      private string lV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ;
      private string lV239Cuotas_dvds_35_tfpctable_deudapolizanumero ;
      private string lV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ;
      private string lV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ;
      private string lV245Cuotas_dvds_41_tfpctable_deudacontratanterut ;
      private string lV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza ;
      private string lV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ;
      private string lV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ;
      /// <summary>
      /// String copies of the filter values. Each title filter's _sel copy is declared just before
      /// its text copy; for example, slot 34 comes before slot 33.
      /// </summary>
      private string AV205Cuotas_dvds_1_dynamicfiltersselector1 ;
      private string AV207Cuotas_dvds_3_pctable_deudapolizanumero1 ;
      private string AV208Cuotas_dvds_4_pctable_deudacontratanterut1 ;
      private string AV209Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ;
      private string AV210Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ;
      private string AV216Cuotas_dvds_12_dynamicfiltersselector2 ;
      private string AV218Cuotas_dvds_14_pctable_deudapolizanumero2 ;
      private string AV219Cuotas_dvds_15_pctable_deudacontratanterut2 ;
      private string AV220Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ;
      private string AV221Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ;
      private string AV227Cuotas_dvds_23_dynamicfiltersselector3 ;
      private string AV229Cuotas_dvds_25_pctable_deudapolizanumero3 ;
      private string AV230Cuotas_dvds_26_pctable_deudacontratanterut3 ;
      private string AV231Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ;
      private string AV232Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ;
      private string AV238Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ;
      private string AV237Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ;
      private string AV240Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ;
      private string AV239Cuotas_dvds_35_tfpctable_deudapolizanumero ;
      private string AV242Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ;
      private string AV241Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ;
      private string AV244Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ;
      private string AV243Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ;
      private string AV246Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ;
      private string AV245Cuotas_dvds_41_tfpctable_deudacontratanterut ;
      private string AV250Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ;
      private string AV249Cuotas_dvds_45_tfpctable_deudavigenciapoliza ;
      private string AV252Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ;
      private string AV251Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ;
      private string AV260Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ;
      private string AV259Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ;
      /// <summary>
      /// These are the string forms of the two totals. AV153TotPCTable_DeudaPlanPagoMonto and
      /// AV183TotPCTable_DeudaValorPesosHoy hold the decimal sums.
      /// </summary>
      private string AV184TotValuePCTable_DeudaValorPesosHoy ;
      private string AV52ExcelFilename ;
      private string AV49ErrorMessage ;
      private string AV155TotValuePCTable_DeudaPlanPagoMonto ;
      private string AV158url_doc ;
      private string AV112RutCorredor ;
      private string AV110PolizaNumero ;
      private string AV8URL ;
      private string AV19btnCuponPago ;
      private string AV50EstadoCuenta ;
      private Guid AV76Key ;
      private GeneXus.Http.IGxSession AV118Session ;
      private GeneXus.Http.IGxSession AV9WebSession ;
      private GeneXus.Http.GXWebComponent WebComp_Wccuotas_dv_porcentajes ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Five user controls: the panel, the pagination bar, the column dropdown, the column
      /// selector and the manage-filters dropdown. Each is matched by name to its Internalname and
      /// property fields above.
      /// </summary>
      private GXUserControl ucDvpanel_tabletodolist ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_grid ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Eight combo boxes: the two period combos, plus a selector and an operator for each of the
      /// three filter rows.
      /// </summary>
      private GXCombobox cmbavPeriododesde ;
      private GXCombobox cmbavPeriodohasta ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private IDataStoreProvider pr_sc3 ;
      /// <summary>
      /// Result buffers for one 28-column query, one array per column. A nullable column has an
      /// n-prefixed bool array beside it. Element types match the A fields of the same number.
      /// A365PCTable_DeudaSecuencia and A364PCTable_DeudaSesionId come without a flag array.
      /// </summary>
      private string[] H00482_A552PCTable_DeudaDocumentoTributarioCodigo ;
      private bool[] H00482_n552PCTable_DeudaDocumentoTributarioCodigo ;
      private int[] H00482_A551PCTable_DeudaFacturaId ;
      private bool[] H00482_n551PCTable_DeudaFacturaId ;
      private string[] H00482_A550PCTable_DeudaFacturaFolioTributario ;
      private bool[] H00482_n550PCTable_DeudaFacturaFolioTributario ;
      private int[] H00482_A548PCTable_DeudaTesoreriaPagoFolio ;
      private bool[] H00482_n548PCTable_DeudaTesoreriaPagoFolio ;
      private string[] H00482_A567PCTable_DeudaEstadoComprobantePago ;
      private bool[] H00482_n567PCTable_DeudaEstadoComprobantePago ;
      private DateTime[] H00482_A553PCTable_DeudaFechaPago ;
      private bool[] H00482_n553PCTable_DeudaFechaPago ;
      private string[] H00482_A549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private bool[] H00482_n549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private decimal[] H00482_A557PCTable_DeudaValorPesosHoy ;
      private bool[] H00482_n557PCTable_DeudaValorPesosHoy ;
      private decimal[] H00482_A545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] H00482_n545PCTable_DeudaPlanPagoDetalleValor ;
      private string[] H00482_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] H00482_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] H00482_A571PCTable_DeudaVigenciaPoliza ;
      private bool[] H00482_n571PCTable_DeudaVigenciaPoliza ;
      private DateTime[] H00482_A562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] H00482_n562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] H00482_A561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] H00482_n561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] H00482_A544PCTable_DeudaPlanPagoDetalleFechaPago ;
      private bool[] H00482_n544PCTable_DeudaPlanPagoDetalleFechaPago ;
      private DateTime[] H00482_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] H00482_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private string[] H00482_A535PCTable_DeudaContratanteRut ;
      private bool[] H00482_n535PCTable_DeudaContratanteRut ;
      private string[] H00482_A536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] H00482_n536PCTable_DeudaContratanteNombreCompleto ;
      private int[] H00482_A541PCTable_DeudaPlanPagoCuotas ;
      private bool[] H00482_n541PCTable_DeudaPlanPagoCuotas ;
      private string[] H00482_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] H00482_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] H00482_A539PCTable_DeudaPolizaNumero ;
      private bool[] H00482_n539PCTable_DeudaPolizaNumero ;
      private string[] H00482_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] H00482_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private int[] H00482_A540PCTable_DeudaPlanPagoId ;
      private bool[] H00482_n540PCTable_DeudaPlanPagoId ;
      private int[] H00482_A569PCTable_DeudaEstadoOrden ;
      private bool[] H00482_n569PCTable_DeudaEstadoOrden ;
      private string[] H00482_A568PCTable_DeudaEstado ;
      private bool[] H00482_n568PCTable_DeudaEstado ;
      private string[] H00482_A534PCTable_DeudaTipoPresentacion ;
      private bool[] H00482_n534PCTable_DeudaTipoPresentacion ;
      private long[] H00482_A366PCTable_DeudaCorredorId ;
      private bool[] H00482_n366PCTable_DeudaCorredorId ;
      private int[] H00482_A365PCTable_DeudaSecuencia ;
      private string[] H00482_A364PCTable_DeudaSesionId ;
      /// <summary>
      /// This buffer holds a count, not row columns, and is typed long like GRID_nRecordCount.
      /// </summary>
      private long[] H00483_AGRID_nRecordCount ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// H00484 returns 18 of the H00482 columns. It drops A552, A551, A548, A567, A549, A544,
      /// A541, A540, A569 and A366. Its nullable columns keep their n-prefixed flag arrays.
      /// </summary>
      private int[] H00484_A365PCTable_DeudaSecuencia ;
      private string[] H00484_A568PCTable_DeudaEstado ;
      private bool[] H00484_n568PCTable_DeudaEstado ;
      private string[] H00484_A364PCTable_DeudaSesionId ;
      private string[] H00484_A550PCTable_DeudaFacturaFolioTributario ;
      private bool[] H00484_n550PCTable_DeudaFacturaFolioTributario ;
      private DateTime[] H00484_A553PCTable_DeudaFechaPago ;
      private bool[] H00484_n553PCTable_DeudaFechaPago ;
      private decimal[] H00484_A557PCTable_DeudaValorPesosHoy ;
      private bool[] H00484_n557PCTable_DeudaValorPesosHoy ;
      private decimal[] H00484_A545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] H00484_n545PCTable_DeudaPlanPagoDetalleValor ;
      private string[] H00484_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] H00484_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] H00484_A571PCTable_DeudaVigenciaPoliza ;
      private bool[] H00484_n571PCTable_DeudaVigenciaPoliza ;
      private DateTime[] H00484_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] H00484_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private string[] H00484_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] H00484_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private DateTime[] H00484_A562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] H00484_n562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] H00484_A561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] H00484_n561PCTable_DeudaPolizaVigenciaDesde ;
      private string[] H00484_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] H00484_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] H00484_A536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] H00484_n536PCTable_DeudaContratanteNombreCompleto ;
      private string[] H00484_A535PCTable_DeudaContratanteRut ;
      private bool[] H00484_n535PCTable_DeudaContratanteRut ;
      private string[] H00484_A539PCTable_DeudaPolizaNumero ;
      private bool[] H00484_n539PCTable_DeudaPolizaNumero ;
      private string[] H00484_A534PCTable_DeudaTipoPresentacion ;
      private bool[] H00484_n534PCTable_DeudaTipoPresentacion ;
      /// <summary>
      /// H00485 returns the same 18 columns as H00484, in the same order, plus
      /// A542PCTable_DeudaPlanPagoMonto at the end.
      /// </summary>
      private int[] H00485_A365PCTable_DeudaSecuencia ;
      private string[] H00485_A568PCTable_DeudaEstado ;
      private bool[] H00485_n568PCTable_DeudaEstado ;
      private string[] H00485_A364PCTable_DeudaSesionId ;
      private string[] H00485_A550PCTable_DeudaFacturaFolioTributario ;
      private bool[] H00485_n550PCTable_DeudaFacturaFolioTributario ;
      private DateTime[] H00485_A553PCTable_DeudaFechaPago ;
      private bool[] H00485_n553PCTable_DeudaFechaPago ;
      private decimal[] H00485_A557PCTable_DeudaValorPesosHoy ;
      private bool[] H00485_n557PCTable_DeudaValorPesosHoy ;
      private decimal[] H00485_A545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] H00485_n545PCTable_DeudaPlanPagoDetalleValor ;
      private string[] H00485_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] H00485_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] H00485_A571PCTable_DeudaVigenciaPoliza ;
      private bool[] H00485_n571PCTable_DeudaVigenciaPoliza ;
      private DateTime[] H00485_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] H00485_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private string[] H00485_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] H00485_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private DateTime[] H00485_A562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] H00485_n562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] H00485_A561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] H00485_n561PCTable_DeudaPolizaVigenciaDesde ;
      private string[] H00485_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] H00485_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] H00485_A536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] H00485_n536PCTable_DeudaContratanteNombreCompleto ;
      private string[] H00485_A535PCTable_DeudaContratanteRut ;
      private bool[] H00485_n535PCTable_DeudaContratanteRut ;
      private string[] H00485_A539PCTable_DeudaPolizaNumero ;
      private bool[] H00485_n539PCTable_DeudaPolizaNumero ;
      private string[] H00485_A534PCTable_DeudaTipoPresentacion ;
      private bool[] H00485_n534PCTable_DeudaTipoPresentacion ;
      /// <summary>
      /// This is the only column H00485 has that H00484 lacks. It is also the only A field that no
      /// H00482 buffer carries.
      /// </summary>
      private decimal[] H00485_A542PCTable_DeudaPlanPagoMonto ;
      private bool[] H00485_n542PCTable_DeudaPlanPagoMonto ;
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXWindow AV10Window ;
      private SdtSDTInfoCorredores AV6SDTInfoCorredores ;
      private GxHttpRequest AV69HTTPRequest ;
      private SdtWWPColumnsSelector AV27ColumnsSelector ;
      private SdtWWPColumnsSelector AV28ColumnsSelectorAux ;
      /// <summary>
      /// Three string collections. AV21cEstado and AV22cEstados are distinct fields despite their
      /// near-identical names.
      /// </summary>
      private GxSimpleCollection<string> AV21cEstado ;
      private GxSimpleCollection<string> AV22cEstados ;
      private GxSimpleCollection<string> AV30cPolizaNumero ;
      /// <summary>
      /// The AV35 field and the GXt_ temporary below it share the same SDT type.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV35DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// The grid state comes with two item-level fields, of its FilterValue and DynamicFilter
      /// types.
      /// </summary>
      private SdtWWPGridState AV66GridState ;
      private SdtWWPGridState_FilterValue AV68GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV67GridStateDynamicFilter ;
      private SdtWWPTransactionContext AV156TrnContext ;
      private SdtWWPContext AV167WWPContext ;
      /// <summary>
      /// There is one item field for each of the four item types of SdtSDT_Cuotas_Monedas:
      /// Vencidas, EnCurso, PorVencer and Pagadas.
      /// </summary>
      private SdtSDT_Cuotas_Monedas AV168SDT_Cuotas_Monedas ;
      private SdtSDT_Cuotas_Monedas_VencidasItem AV172SDT_Cuotas_MonedasVencidasItem ;
      private SdtSDT_Cuotas_Monedas_EnCursoItem AV169SDT_Cuotas_MonedasEnCursoItem ;
      private SdtSDT_Cuotas_Monedas_PorVencerItem AV171SDT_Cuotas_MonedasPorVencerItem ;
      private SdtSDT_Cuotas_Monedas_PagadasItem AV170SDT_Cuotas_MonedasPagadasItem ;
      /// <summary>
      /// AV77ManageFiltersData and the GXt_ temporary below it share the same collection type.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV77ManageFiltersData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
   }

}
