/*
 * Fills the page's combo boxes with their fixed choices and then reconciles each combo's bound
 * variable against the list it now holds. Two year combos get the years 2017 through 2040. Three
 * filter rows each get a selector combo with six choices and an operator combo with two. For every
 * combo the order is the same: set the name, clear the web tags, add the items, then pass the
 * current variable value through getValidValue and publish the result with AssignAttri. The
 * reconciliation step comes last so that it runs against a filled item list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.DynamicData;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Storage;
using System.Web.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each combo block stands alone, so a block can be changed or moved without touching the
      /// others, as long as its items are still added before its variable is reconciled.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavPeriododesde.Name = "vPERIODODESDE" ;
         cmbavPeriododesde.WebTags = "" ;
         // Each year uses the same text for value and description, and the third argument is 0 for
         // every item in this method. The list has 24 entries, 2017 to 2040 inclusive; a year
         // outside that range appears only if a line is added here.
         cmbavPeriododesde.addItem("2017", "2017", 0);
         cmbavPeriododesde.addItem("2018", "2018", 0);
         cmbavPeriododesde.addItem("2019", "2019", 0);
         cmbavPeriododesde.addItem("2020", "2020", 0);
         cmbavPeriododesde.addItem("2021", "2021", 0);
         cmbavPeriododesde.addItem("2022", "2022", 0);
         cmbavPeriododesde.addItem("2023", "2023", 0);
         cmbavPeriododesde.addItem("2024", "2024", 0);
         cmbavPeriododesde.addItem("2025", "2025", 0);
         cmbavPeriododesde.addItem("2026", "2026", 0);
         cmbavPeriododesde.addItem("2027", "2027", 0);
         cmbavPeriododesde.addItem("2028", "2028", 0);
         cmbavPeriododesde.addItem("2029", "2029", 0);
         cmbavPeriododesde.addItem("2030", "2030", 0);
         cmbavPeriododesde.addItem("2031", "2031", 0);
         cmbavPeriododesde.addItem("2032", "2032", 0);
         cmbavPeriododesde.addItem("2033", "2033", 0);
         cmbavPeriododesde.addItem("2034", "2034", 0);
         cmbavPeriododesde.addItem("2035", "2035", 0);
         cmbavPeriododesde.addItem("2036", "2036", 0);
         cmbavPeriododesde.addItem("2037", "2037", 0);
         cmbavPeriododesde.addItem("2038", "2038", 0);
         cmbavPeriododesde.addItem("2039", "2039", 0);
         cmbavPeriododesde.addItem("2040", "2040", 0);
         // The guard is true right after 24 items are added, but it keeps the reconcile step from
         // running on an empty list if the items are ever removed.
         if ( cmbavPeriododesde.ItemCount > 0 )
         {
            // The short is turned into text for the lookup and then parsed back. For example, 2020
            // becomes a width-4 string with no decimals, Trim gives "2020", and Val with "." as
            // the decimal separator turns the returned text back into a number that is cast to
            // short. A default of 0 gives "0", which is not among the year items, so what
            // getValidValue returns decides the stored year.
            AV173PeriodoDesde = (short)(NumberUtil.Val( cmbavPeriododesde.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV173PeriodoDesde), 4, 0))), "."));
            // Publishes the reconciled value as left-trimmed text under the variable's name, so
            // the value sent out matches the one just stored.
            AssignAttri("", false, "AV173PeriodoDesde", StringUtil.LTrimStr( (decimal)(AV173PeriodoDesde), 4, 0));
         }
         // This list is filled on its own and matches the "desde" list item for item. Nothing in
         // this method checks that the end year is not before the start year.
         cmbavPeriodohasta.Name = "vPERIODOHASTA" ;
         cmbavPeriodohasta.WebTags = "" ;
         cmbavPeriodohasta.addItem("2017", "2017", 0);
         cmbavPeriodohasta.addItem("2018", "2018", 0);
         cmbavPeriodohasta.addItem("2019", "2019", 0);
         cmbavPeriodohasta.addItem("2020", "2020", 0);
         cmbavPeriodohasta.addItem("2021", "2021", 0);
         cmbavPeriodohasta.addItem("2022", "2022", 0);
         cmbavPeriodohasta.addItem("2023", "2023", 0);
         cmbavPeriodohasta.addItem("2024", "2024", 0);
         cmbavPeriodohasta.addItem("2025", "2025", 0);
         cmbavPeriodohasta.addItem("2026", "2026", 0);
         cmbavPeriodohasta.addItem("2027", "2027", 0);
         cmbavPeriodohasta.addItem("2028", "2028", 0);
         cmbavPeriodohasta.addItem("2029", "2029", 0);
         cmbavPeriodohasta.addItem("2030", "2030", 0);
         cmbavPeriodohasta.addItem("2031", "2031", 0);
         cmbavPeriodohasta.addItem("2032", "2032", 0);
         cmbavPeriodohasta.addItem("2033", "2033", 0);
         cmbavPeriodohasta.addItem("2034", "2034", 0);
         cmbavPeriodohasta.addItem("2035", "2035", 0);
         cmbavPeriodohasta.addItem("2036", "2036", 0);
         cmbavPeriodohasta.addItem("2037", "2037", 0);
         cmbavPeriodohasta.addItem("2038", "2038", 0);
         cmbavPeriodohasta.addItem("2039", "2039", 0);
         cmbavPeriodohasta.addItem("2040", "2040", 0);
         if ( cmbavPeriodohasta.ItemCount > 0 )
         {
            // Uses the same text round trip as the start year, so the same example of 2020 and the
            // same case of 0 apply here.
            AV174PeriodoHasta = (short)(NumberUtil.Val( cmbavPeriodohasta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV174PeriodoHasta), 4, 0))), "."));
            AssignAttri("", false, "AV174PeriodoHasta", StringUtil.LTrimStr( (decimal)(AV174PeriodoHasta), 4, 0));
         }
         // The item values are code strings and the descriptions are the labels shown to the user.
         // Code that reads AV45DynamicFiltersSelector1 gets the code string, not the label.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1" ;
         cmbavDynamicfiltersselector1.WebTags = "" ;
         cmbavDynamicfiltersselector1.addItem("PCTABLE_DEUDAPOLIZANUMERO", "Poliza Numero", 0);
         cmbavDynamicfiltersselector1.addItem("PCTABLE_DEUDACONTRATANTERUT", "Contratante Rut", 0);
         cmbavDynamicfiltersselector1.addItem("PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector1.addItem("PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO", "Documentación", 0);
         cmbavDynamicfiltersselector1.addItem("PCTABLE_DEUDAPOLIZAVIGENCIADESDE", "Vigencia Desde", 0);
         cmbavDynamicfiltersselector1.addItem("PCTABLE_DEUDAPOLIZAVIGENCIAHASTA", "Vigencia Hasta", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The selector variable is already a string, so it goes to getValidValue directly,
            // with no number conversion.
            AV45DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV45DynamicFiltersSelector1);
            AssignAttri("", false, "AV45DynamicFiltersSelector1", AV45DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1" ;
         cmbavDynamicfiltersoperator1.WebTags = "" ;
         // The operator values are "0" and "1", with the labels "Comienza con" (starts with) and
         // "Contiene" (contains).
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // For example, 1 becomes a padded four-wide string, Trim gives "1", and the returned
            // text is parsed and cast back to short. A change to the operator codes must keep them
            // parseable as numbers, or Val will not give the intended short.
            AV41DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0))), "."));
            AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         }
         // The second filter row repeats the first row's six choices exactly. Any change to the
         // selector list must be made in all three rows to keep them alike.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2" ;
         cmbavDynamicfiltersselector2.WebTags = "" ;
         cmbavDynamicfiltersselector2.addItem("PCTABLE_DEUDAPOLIZANUMERO", "Poliza Numero", 0);
         cmbavDynamicfiltersselector2.addItem("PCTABLE_DEUDACONTRATANTERUT", "Contratante Rut", 0);
         cmbavDynamicfiltersselector2.addItem("PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector2.addItem("PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO", "Documentación", 0);
         cmbavDynamicfiltersselector2.addItem("PCTABLE_DEUDAPOLIZAVIGENCIADESDE", "Vigencia Desde", 0);
         cmbavDynamicfiltersselector2.addItem("PCTABLE_DEUDAPOLIZAVIGENCIAHASTA", "Vigencia Hasta", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            // Reconciled the same way as the first row's selector, but against this combo's own
            // items.
            AV46DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV46DynamicFiltersSelector2);
            AssignAttri("", false, "AV46DynamicFiltersSelector2", AV46DynamicFiltersSelector2);
         }
         // The second row's operator combo has the same two codes as the first row's.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2" ;
         cmbavDynamicfiltersoperator2.WebTags = "" ;
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV42DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         }
         // The third filter row repeats the same six choices as the first two rows.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3" ;
         cmbavDynamicfiltersselector3.WebTags = "" ;
         cmbavDynamicfiltersselector3.addItem("PCTABLE_DEUDAPOLIZANUMERO", "Poliza Numero", 0);
         cmbavDynamicfiltersselector3.addItem("PCTABLE_DEUDACONTRATANTERUT", "Contratante Rut", 0);
         cmbavDynamicfiltersselector3.addItem("PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector3.addItem("PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO", "Documentación", 0);
         cmbavDynamicfiltersselector3.addItem("PCTABLE_DEUDAPOLIZAVIGENCIADESDE", "Vigencia Desde", 0);
         cmbavDynamicfiltersselector3.addItem("PCTABLE_DEUDAPOLIZAVIGENCIAHASTA", "Vigencia Hasta", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV47DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV47DynamicFiltersSelector3);
            AssignAttri("", false, "AV47DynamicFiltersSelector3", AV47DynamicFiltersSelector3);
         }
         // This is the last operator combo, and its items match the other two rows.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3" ;
         cmbavDynamicfiltersoperator3.WebTags = "" ;
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Uses the same short-to-text-to-short round trip as the first two operators.
            AV43DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         }
      }

   }

}
