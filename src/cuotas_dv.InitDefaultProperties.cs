/*
 * Gives each screen control field of the partial class cuotas_dv a fixed internal name, all inside
 * one method, init_default_properties. The method only writes string constants into fields ending
 * in _Internalname, plus Form.Internalname. No assignment reads another field, so the order of the
 * lines does not change the outcome. The names follow one visible pattern: the lowercase prefix of
 * the field is dropped and the rest is upper-cased. Fields whose prefix ends in "av" (edtav,
 * cmbav) get a leading "v", while capitalized fields such as Ddo_grid keep their whole name.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;

#pragma warning disable 162

namespace GeneXus.Programs
{
	public partial class cuotas_dv : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sets every _Internalname field listed below to its constant. It takes no input and has no
      /// branches, so each call writes the same values. A control field that is added to the class
      /// and not assigned here keeps whatever value it already had.
      /// </summary>
      protected void init_default_properties( )
      {
         // Shows the naming pattern: the prefix btt is dropped and Btnexport becomes "BTNEXPORT".
         // The same rule turns divTableactions into "TABLEACTIONS" and imgActualizar into
         // "ACTUALIZAR".
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         divTableactions_Internalname = "TABLEACTIONS";
         // The prefix cmbav drops the cmb part and keeps the "v" in front of the upper-cased rest,
         // so cmbavPeriododesde becomes "vPERIODODESDE". Plain-prefix fields such as tbl or lbl
         // get no "v".
         cmbavPeriododesde_Internalname = "vPERIODODESDE";
         cmbavPeriodohasta_Internalname = "vPERIODOHASTA";
         tblUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         imgActualizar_Internalname = "ACTUALIZAR";
         tblTablemergedunnamedtable1_Internalname = "TABLEMERGEDUNNAMEDTABLE1";
         // This field starts with a capital letter and has no lowercase prefix, so its whole name
         // is upper-cased with the underscore kept: Ddo_managefilters becomes "DDO_MANAGEFILTERS".
         // Gridpaginationbar, Dvpanel_tabletodolist and Ddo_grid follow the same rule.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // The dynamic filter controls come in three groups whose names end in 1, 2 and 3. The
         // first group, which begins here, runs up to UNNAMEDTABLEDYNAMICFILTERS_1. Any name added
         // to one group needs a matching suffix in the others, or lookups by number will not line
         // up.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter value field (edtav, so "v" plus the name) is paired with a cell field. The
         // cell keeps its "Filter_" part and its "_cell" suffix, so
         // cellFilter_pctable_deudapolizanumero1_cell becomes
         // "FILTER_PCTABLE_DEUDAPOLIZANUMERO1_CELL".
         edtavPctable_deudapolizanumero1_Internalname = "vPCTABLE_DEUDAPOLIZANUMERO1";
         cellFilter_pctable_deudapolizanumero1_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZANUMERO1_CELL";
         edtavPctable_deudacontratanterut1_Internalname = "vPCTABLE_DEUDACONTRATANTERUT1";
         cellFilter_pctable_deudacontratanterut1_cell_Internalname = "FILTER_PCTABLE_DEUDACONTRATANTERUT1_CELL";
         edtavPctable_deudacontratantenombrecompleto1_Internalname = "vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1";
         cellFilter_pctable_deudacontratantenombrecompleto1_cell_Internalname = "FILTER_PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1_CELL";
         edtavPctable_deudaplanpagodocumentadofolio1_Internalname = "vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO1";
         cellFilter_pctable_deudaplanpagodocumentadofolio1_cell_Internalname = "FILTER_PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO1_CELL";
         // The date filters use a from/to pair: a "from" field, a middle-text label, and a "_to"
         // field, each with its own cell. The group digit is added to the very end, which gives
         // "_TO1" and "_CELL1" instead of the "…1_CELL" form used by the plain filter cells above.
         edtavPctable_deudapolizavigenciadesde1_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE1";
         cellPctable_deudapolizavigenciadesde_cell1_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_CELL1";
         // The middle-text label names end in "_1" followed by the group digit. Group 1 therefore
         // gives "_11", group 2 gives "_12" and group 3 gives "_13". Do not read these as the
         // number eleven and so on.
         lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_RANGEMIDDLETEXT_11";
         cellPctable_deudapolizavigenciadesde_rangemiddletext_1_cell1_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_RANGEMIDDLETEXT_1_CELL1";
         edtavPctable_deudapolizavigenciadesde_to1_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO1";
         cellPctable_deudapolizavigenciadesde_to_cell1_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO_CELL1";
         // The merged table that holds the from/to pair for this date filter in group 1 is named
         // here. Its outer filter cell is named on the next line.
         tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Internalname = "TABLEMERGEDDYNAMICFILTERSPCTABLE_DEUDAPOLIZAVIGENCIADESDE1";
         cellFilter_pctable_deudapolizavigenciadesde1_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZAVIGENCIADESDE1_CELL";
         // Same layout as the date filter just above, for the PolizaVigenciaHasta filter of group
         // 1.
         edtavPctable_deudapolizavigenciahasta1_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA1";
         cellPctable_deudapolizavigenciahasta_cell1_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_CELL1";
         lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_RANGEMIDDLETEXT_11";
         cellPctable_deudapolizavigenciahasta_rangemiddletext_1_cell1_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_RANGEMIDDLETEXT_1_CELL1";
         edtavPctable_deudapolizavigenciahasta_to1_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO1";
         cellPctable_deudapolizavigenciahasta_to_cell1_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO_CELL1";
         tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Internalname = "TABLEMERGEDDYNAMICFILTERSPCTABLE_DEUDAPOLIZAVIGENCIAHASTA1";
         cellFilter_pctable_deudapolizavigenciahasta1_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZAVIGENCIAHASTA1_CELL";
         // The merged table for the whole of group 1 is named here. The add and remove images and
         // their cells follow.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Group 1 sets names for both an add image and a remove image, each with its own cell.
         // Group 2 does the same further down.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // The second group starts here. Its names match group 1 line for line, with the trailing
         // digit 2 in place of 1.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavPctable_deudapolizanumero2_Internalname = "vPCTABLE_DEUDAPOLIZANUMERO2";
         cellFilter_pctable_deudapolizanumero2_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZANUMERO2_CELL";
         edtavPctable_deudacontratanterut2_Internalname = "vPCTABLE_DEUDACONTRATANTERUT2";
         cellFilter_pctable_deudacontratanterut2_cell_Internalname = "FILTER_PCTABLE_DEUDACONTRATANTERUT2_CELL";
         edtavPctable_deudacontratantenombrecompleto2_Internalname = "vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO2";
         cellFilter_pctable_deudacontratantenombrecompleto2_cell_Internalname = "FILTER_PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO2_CELL";
         edtavPctable_deudaplanpagodocumentadofolio2_Internalname = "vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO2";
         cellFilter_pctable_deudaplanpagodocumentadofolio2_cell_Internalname = "FILTER_PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO2_CELL";
         edtavPctable_deudapolizavigenciadesde2_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE2";
         cellPctable_deudapolizavigenciadesde_cell2_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_CELL2";
         lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_RANGEMIDDLETEXT_12";
         cellPctable_deudapolizavigenciadesde_rangemiddletext_1_cell2_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_RANGEMIDDLETEXT_1_CELL2";
         edtavPctable_deudapolizavigenciadesde_to2_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO2";
         cellPctable_deudapolizavigenciadesde_to_cell2_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO_CELL2";
         tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Internalname = "TABLEMERGEDDYNAMICFILTERSPCTABLE_DEUDAPOLIZAVIGENCIADESDE2";
         cellFilter_pctable_deudapolizavigenciadesde2_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZAVIGENCIADESDE2_CELL";
         edtavPctable_deudapolizavigenciahasta2_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA2";
         cellPctable_deudapolizavigenciahasta_cell2_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_CELL2";
         lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_RANGEMIDDLETEXT_12";
         cellPctable_deudapolizavigenciahasta_rangemiddletext_1_cell2_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_RANGEMIDDLETEXT_1_CELL2";
         edtavPctable_deudapolizavigenciahasta_to2_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO2";
         cellPctable_deudapolizavigenciahasta_to_cell2_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO_CELL2";
         tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Internalname = "TABLEMERGEDDYNAMICFILTERSPCTABLE_DEUDAPOLIZAVIGENCIAHASTA2";
         cellFilter_pctable_deudapolizavigenciahasta2_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZAVIGENCIAHASTA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // The third group starts here with the same layout, using the digit 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavPctable_deudapolizanumero3_Internalname = "vPCTABLE_DEUDAPOLIZANUMERO3";
         cellFilter_pctable_deudapolizanumero3_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZANUMERO3_CELL";
         edtavPctable_deudacontratanterut3_Internalname = "vPCTABLE_DEUDACONTRATANTERUT3";
         cellFilter_pctable_deudacontratanterut3_cell_Internalname = "FILTER_PCTABLE_DEUDACONTRATANTERUT3_CELL";
         edtavPctable_deudacontratantenombrecompleto3_Internalname = "vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO3";
         cellFilter_pctable_deudacontratantenombrecompleto3_cell_Internalname = "FILTER_PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO3_CELL";
         edtavPctable_deudaplanpagodocumentadofolio3_Internalname = "vPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO3";
         cellFilter_pctable_deudaplanpagodocumentadofolio3_cell_Internalname = "FILTER_PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO3_CELL";
         edtavPctable_deudapolizavigenciadesde3_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE3";
         cellPctable_deudapolizavigenciadesde_cell3_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_CELL3";
         lblPctable_deudapolizavigenciadesde_rangemiddletext_13_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_RANGEMIDDLETEXT_13";
         cellPctable_deudapolizavigenciadesde_rangemiddletext_1_cell3_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_RANGEMIDDLETEXT_1_CELL3";
         edtavPctable_deudapolizavigenciadesde_to3_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO3";
         cellPctable_deudapolizavigenciadesde_to_cell3_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE_TO_CELL3";
         tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde3_Internalname = "TABLEMERGEDDYNAMICFILTERSPCTABLE_DEUDAPOLIZAVIGENCIADESDE3";
         cellFilter_pctable_deudapolizavigenciadesde3_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZAVIGENCIADESDE3_CELL";
         edtavPctable_deudapolizavigenciahasta3_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA3";
         cellPctable_deudapolizavigenciahasta_cell3_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_CELL3";
         lblPctable_deudapolizavigenciahasta_rangemiddletext_13_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_RANGEMIDDLETEXT_13";
         cellPctable_deudapolizavigenciahasta_rangemiddletext_1_cell3_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_RANGEMIDDLETEXT_1_CELL3";
         edtavPctable_deudapolizavigenciahasta_to3_Internalname = "vPCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO3";
         cellPctable_deudapolizavigenciahasta_to_cell3_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA_TO_CELL3";
         tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta3_Internalname = "TABLEMERGEDDYNAMICFILTERSPCTABLE_DEUDAPOLIZAVIGENCIAHASTA3";
         cellFilter_pctable_deudapolizavigenciahasta3_cell_Internalname = "FILTER_PCTABLE_DEUDAPOLIZAVIGENCIAHASTA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Group 3 sets names only for a remove image and its cell, with no add pair, unlike
         // groups 1 and 2.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // These outer containers (the dynamic filters table, the filters table, the right header
         // table and the header div) use the plain pattern with no group digit.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid column fields from here on use the prefix edt with no "av", so they get no
         // leading "v". For example, edtPCTable_DeudaSesionId becomes "PCTABLE_DEUDASESIONID".
         edtPCTable_DeudaSesionId_Internalname = "PCTABLE_DEUDASESIONID";
         edtPCTable_DeudaSecuencia_Internalname = "PCTABLE_DEUDASECUENCIA";
         edtPCTable_DeudaCorredorId_Internalname = "PCTABLE_DEUDACORREDORID";
         edtPCTable_DeudaTipoPresentacion_Internalname = "PCTABLE_DEUDATIPOPRESENTACION";
         edtPCTable_DeudaEstado_Internalname = "PCTABLE_DEUDAESTADO";
         edtPCTable_DeudaEstadoOrden_Internalname = "PCTABLE_DEUDAESTADOORDEN";
         edtPCTable_DeudaPlanPagoId_Internalname = "PCTABLE_DEUDAPLANPAGOID";
         edtPCTable_DeudaPlanPagoDocumentadoFolio_Internalname = "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO";
         edtPCTable_DeudaPolizaNumero_Internalname = "PCTABLE_DEUDAPOLIZANUMERO";
         edtPCTable_DeudaPlanPagoUltimaCuota_Internalname = "PCTABLE_DEUDAPLANPAGOULTIMACUOTA";
         edtPCTable_DeudaPlanPagoCuotas_Internalname = "PCTABLE_DEUDAPLANPAGOCUOTAS";
         edtPCTable_DeudaContratanteNombreCompleto_Internalname = "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO";
         edtPCTable_DeudaContratanteRut_Internalname = "PCTABLE_DEUDACONTRATANTERUT";
         edtPCTable_DeudaPlanPagoDetalleVencimiento_Internalname = "PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO";
         edtPCTable_DeudaPlanPagoDetalleFechaPago_Internalname = "PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO";
         edtPCTable_DeudaPolizaVigenciaDesde_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE";
         edtPCTable_DeudaPolizaVigenciaHasta_Internalname = "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA";
         edtPCTable_DeudaVigenciaPoliza_Internalname = "PCTABLE_DEUDAVIGENCIAPOLIZA";
         edtPCTable_DeudaMonedaPlanPagoCodigo_Internalname = "PCTABLE_DEUDAMONEDAPLANPAGOCODIGO";
         edtPCTable_DeudaPlanPagoDetalleValor_Internalname = "PCTABLE_DEUDAPLANPAGODETALLEVALOR";
         edtPCTable_DeudaValorPesosHoy_Internalname = "PCTABLE_DEUDAVALORPESOSHOY";
         // Two names here differ only by the leading "v". The edtav field gives
         // "vTESORERIAPAGOFOLIOCOMPROBANTE", while the edt field on the next line gives the name
         // with a PCTABLE_DEUDA prefix. Both must stay separate strings.
         edtavTesoreriapagofoliocomprobante_Internalname = "vTESORERIAPAGOFOLIOCOMPROBANTE";
         edtPCTable_DeudaTesoreriaPagoFolioComprobante_Internalname = "PCTABLE_DEUDATESORERIAPAGOFOLIOCOMPROBANTE";
         edtPCTable_DeudaFechaPago_Internalname = "PCTABLE_DEUDAFECHAPAGO";
         edtPCTable_DeudaEstadoComprobantePago_Internalname = "PCTABLE_DEUDAESTADOCOMPROBANTEPAGO";
         // These two column fields use the edtav prefix, so their names start with "v" even though
         // they sit among the plain edt columns.
         edtavBtncuponpago_Internalname = "vBTNCUPONPAGO";
         edtavEstadocuenta_Internalname = "vESTADOCUENTA";
         edtPCTable_DeudaTesoreriaPagoFolio_Internalname = "PCTABLE_DEUDATESORERIAPAGOFOLIO";
         edtPCTable_DeudaFacturaFolioTributario_Internalname = "PCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO";
         edtPCTable_DeudaFacturaId_Internalname = "PCTABLE_DEUDAFACTURAID";
         edtPCTable_DeudaDocumentoTributarioCodigo_Internalname = "PCTABLE_DEUDADOCUMENTOTRIBUTARIOCODIGO";
         // This total field uses edtav, so it gets a "v" before TOTVALUE, which is joined straight
         // to the column name it follows.
         edtavTotvaluepctable_deudavalorpesoshoy_Internalname = "vTOTVALUEPCTABLE_DEUDAVALORPESOSHOY";
         tblGridtabletotalizer_Internalname = "GRIDTABLETOTALIZER";
         // Gridpaginationbar has no lowercase prefix, so it becomes "GRIDPAGINATIONBAR", while the
         // div around it drops its div prefix.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTabletodolist_Internalname = "TABLETODOLIST";
         Dvpanel_tabletodolist_Internalname = "DVPANEL_TABLETODOLIST";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // The two capitalized Ddo_ controls keep their full names, the same way as
         // Ddo_managefilters above.
         Ddo_grid_Internalname = "DDO_GRID";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The auxiliary date fields use edtav, so each name starts with "vDDO_". Each from field
         // is followed by a matching "…TO" field, and then a div is named that holds the pair.
         edtavDdo_pctable_deudaplanpagodetallevencimientoauxdate_Internalname = "vDDO_PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTOAUXDATE";
         edtavDdo_pctable_deudaplanpagodetallevencimientoauxdateto_Internalname = "vDDO_PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTOAUXDATETO";
         divDdo_pctable_deudaplanpagodetallevencimientoauxdates_Internalname = "DDO_PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTOAUXDATES";
         edtavDdo_pctable_deudafechapagoauxdate_Internalname = "vDDO_PCTABLE_DEUDAFECHAPAGOAUXDATE";
         edtavDdo_pctable_deudafechapagoauxdateto_Internalname = "vDDO_PCTABLE_DEUDAFECHAPAGOAUXDATETO";
         divDdo_pctable_deudafechapagoauxdates_Internalname = "DDO_PCTABLE_DEUDAFECHAPAGOAUXDATES";
         // The layout div names follow the same rule: divHtml_bottomauxiliarcontrols becomes
         // "HTML_BOTTOMAUXILIARCONTROLS", with the underscore kept.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Here the property of the Form object is set, not a field of this class. Whatever Form
         // refers to at the time of the call receives "FORM".
         Form.Internalname = "FORM";
         // The prefix sub is dropped from subGrid, so the name is just "GRID", the same as the
         // upper-cased rest of the field name.
         subGrid_Internalname = "GRID";
      }
	}
}
