/*
 * These are the page routines that keep each dynamic-filter row's controls in step with its
 * selector and operator. They also show the sort order on the column dropdown and apply an option
 * picked in the manage-filters dropdown. S122 and S132 first hide every value control of a row and
 * its operator combo, then show the one control that matches the row's selector string and refill
 * the combo. For the two date selectors, they also call a date routine (S252, S262, S272 or S282),
 * which hides the range cells and then either sets the date to today or shows the range. E11482
 * changes filter state and then refreshes the grid with every filter, order and total value,
 * finally pushing selectors, operators and dropdown data back to the client. Each routine checks
 * the shared returnInSub flag after calling a subroutine and stops as soon as it is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Shows only the value control that matches the selector of dynamic-filter row 1, as S142
      /// does for row 3, and fills the row's operator combo with the operators of that selector:
      /// "begins with" and "contains" for the text fields; before, on, after a date or a period
      /// for the two validity dates (the operators 0 to 3 that the cursors and S252/S262 read).
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavPctable_deudapolizanumero1_Visible = 0;
         // Each visibility change is paired with AssignProp so the browser receives it in the
         // response. The flag is sent as a left-trimmed string ("0" or "1") built from a 5-digit
         // number with no decimals.
         AssignProp("", false, edtavPctable_deudapolizanumero1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudapolizanumero1_Visible), 5, 0), true);
         edtavPctable_deudacontratanterut1_Visible = 0;
         AssignProp("", false, edtavPctable_deudacontratanterut1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratanterut1_Visible), 5, 0), true);
         edtavPctable_deudacontratantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavPctable_deudacontratantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratantenombrecompleto1_Visible), 5, 0), true);
         edtavPctable_deudaplanpagodocumentadofolio1_Visible = 0;
         AssignProp("", false, edtavPctable_deudaplanpagodocumentadofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudaplanpagodocumentadofolio1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Visible), 5, 0), true);
         // The operator combo is hidden along with the value controls. A selector that equals none
         // of the six strings below, an empty one for example, leaves row 1 with no value control
         // and no operator shown.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Exactly one branch can match. Because all controls were hidden above, the row ends with
         // at most one visible value control.
         if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
         {
            edtavPctable_deudapolizanumero1_Visible = 1;
            AssignProp("", false, edtavPctable_deudapolizanumero1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudapolizanumero1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            // The items are cleared first so the text operators replace whatever list the previous
            // selector left. Without this, switching from a date field would leave the four date
            // operators in the combo with these two added.
            cmbavDynamicfiltersoperator1.removeAllItems();
            // The item values "0" and "1" are the operator numbers held in
            // AV41DynamicFiltersOperator1. The label is only the text the user sees.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
         {
            edtavPctable_deudacontratanterut1_Visible = 1;
            AssignProp("", false, edtavPctable_deudacontratanterut1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratanterut1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.removeAllItems();
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
         {
            edtavPctable_deudacontratantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavPctable_deudacontratantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.removeAllItems();
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
         {
            edtavPctable_deudaplanpagodocumentadofolio1_Visible = 1;
            AssignProp("", false, edtavPctable_deudaplanpagodocumentadofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudaplanpagodocumentadofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.removeAllItems();
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
         {
            tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.removeAllItems();
            // AV41DynamicFiltersOperator1 is not changed here, so S252 below works with the row's
            // current operator number. For example, a 1 left from "Contiene" is read as 1, "Hoy".
            cmbavDynamicfiltersoperator1.addItem("0", "Pasado", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Hoy", 0);
            cmbavDynamicfiltersoperator1.addItem("2", "En el futuro", 0);
            cmbavDynamicfiltersoperator1.addItem("3", "Período", 0);
            /* Execute user subroutine: 'DATERANGECLEARDYNFILT19' */
            S252 ();
            // If S252 set returnInSub, S122 returns at once. This passes the early exit on to
            // whoever called S122.
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
         {
            // This branch mirrors the "validity from" branch, but for the "validity to" table. It
            // calls S262, which sets AV102PCTable_DeudaPolizaVigenciaHasta1 instead.
            tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.removeAllItems();
            cmbavDynamicfiltersoperator1.addItem("0", "Pasado", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Hoy", 0);
            cmbavDynamicfiltersoperator1.addItem("2", "En el futuro", 0);
            cmbavDynamicfiltersoperator1.addItem("3", "Período", 0);
            /* Execute user subroutine: 'DATERANGECLEARDYNFILT20' */
            S262 ();
            // Here the early exit is passed on from S262 in the same way.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The same for dynamic-filter row 2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavPctable_deudapolizanumero2_Visible = 0;
         // Row 2 starts the same way as row 1: all value controls are hidden and each change is
         // sent to the client.
         AssignProp("", false, edtavPctable_deudapolizanumero2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudapolizanumero2_Visible), 5, 0), true);
         edtavPctable_deudacontratanterut2_Visible = 0;
         AssignProp("", false, edtavPctable_deudacontratanterut2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratanterut2_Visible), 5, 0), true);
         edtavPctable_deudacontratantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavPctable_deudacontratantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratantenombrecompleto2_Visible), 5, 0), true);
         edtavPctable_deudaplanpagodocumentadofolio2_Visible = 0;
         AssignProp("", false, edtavPctable_deudaplanpagodocumentadofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudaplanpagodocumentadofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Visible), 5, 0), true);
         // The row 2 operator combo is hidden first, so an unknown or empty
         // AV46DynamicFiltersSelector2 leaves row 2 blank.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Row 2 reads its own selector AV46DynamicFiltersSelector2. Rows 1 and 2 do not share any
         // control or value.
         if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
         {
            edtavPctable_deudapolizanumero2_Visible = 1;
            AssignProp("", false, edtavPctable_deudapolizanumero2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudapolizanumero2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            // Clearing before adding keeps the combo from collecting operators from earlier
            // selectors. The values "0" and "1" go into AV42DynamicFiltersOperator2.
            cmbavDynamicfiltersoperator2.removeAllItems();
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
         {
            edtavPctable_deudacontratanterut2_Visible = 1;
            AssignProp("", false, edtavPctable_deudacontratanterut2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratanterut2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.removeAllItems();
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
         {
            edtavPctable_deudacontratantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavPctable_deudacontratantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudacontratantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.removeAllItems();
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
         {
            edtavPctable_deudaplanpagodocumentadofolio2_Visible = 1;
            AssignProp("", false, edtavPctable_deudaplanpagodocumentadofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPctable_deudaplanpagodocumentadofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.removeAllItems();
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
         {
            tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciadesde2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.removeAllItems();
            // The date operators for row 2 are numbered 0 to 3, the same as for row 1. S272 and
            // S282 test AV42DynamicFiltersOperator2 against these numbers.
            cmbavDynamicfiltersoperator2.addItem("0", "Pasado", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Hoy", 0);
            cmbavDynamicfiltersoperator2.addItem("2", "En el futuro", 0);
            cmbavDynamicfiltersoperator2.addItem("3", "Período", 0);
            /* Execute user subroutine: 'DATERANGECLEARDYNFILT21' */
            S272 ();
            // A returnInSub set inside S272 ends S132 here.
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
         {
            tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspctable_deudapolizavigenciahasta2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.removeAllItems();
            cmbavDynamicfiltersoperator2.addItem("0", "Pasado", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Hoy", 0);
            cmbavDynamicfiltersoperator2.addItem("2", "En el futuro", 0);
            cmbavDynamicfiltersoperator2.addItem("3", "Período", 0);
            /* Execute user subroutine: 'DATERANGECLEARDYNFILT22' */
            S282 ();
            // A returnInSub set inside S282 ends S132 here too, after the combo has already been
            // refilled.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Prepares the "validity from" date filter of row 1 for its operator, as S292/S302 do for
      /// row 3: the range cells start hidden, operators 0, 1 and 2 put today's date in the value and
      /// operator 3 shows the range cells.
      /// </summary>
      protected void S252( )
      {
         /* 'DATERANGECLEARDYNFILT19' Routine */
         cellPctable_deudapolizavigenciadesde_cell1_Class = "Invisible";
         // The two range cells and the middle label all get the class "Invisible" first, so only
         // operator 3 below brings them back.
         AssignProp("", false, cellPctable_deudapolizavigenciadesde_cell1_Internalname, "Class", cellPctable_deudapolizavigenciadesde_cell1_Class, true);
         cellPctable_deudapolizavigenciadesde_to_cell1_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciadesde_to_cell1_Internalname, "Class", cellPctable_deudapolizavigenciadesde_to_cell1_Class, true);
         lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Class = "Invisible";
         AssignProp("", false, lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Internalname, "Class", lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Class, true);
         // Operators 0, 1 and 2 each run the same assignment. Any other number, such as -1, leaves
         // the date unchanged and the range hidden.
         if ( AV41DynamicFiltersOperator1 == 0 )
         {
            AV96PCTable_DeudaPolizaVigenciaDesde1 = Gx_date;
            // The date is set to Gx_date and sent to the client formatted with the picture
            // "99/99/99".
            AssignAttri("", false, "AV96PCTable_DeudaPolizaVigenciaDesde1", context.localUtil.Format(AV96PCTable_DeudaPolizaVigenciaDesde1, "99/99/99"));
         }
         else if ( AV41DynamicFiltersOperator1 == 1 )
         {
            AV96PCTable_DeudaPolizaVigenciaDesde1 = Gx_date;
            AssignAttri("", false, "AV96PCTable_DeudaPolizaVigenciaDesde1", context.localUtil.Format(AV96PCTable_DeudaPolizaVigenciaDesde1, "99/99/99"));
         }
         else if ( AV41DynamicFiltersOperator1 == 2 )
         {
            AV96PCTable_DeudaPolizaVigenciaDesde1 = Gx_date;
            AssignAttri("", false, "AV96PCTable_DeudaPolizaVigenciaDesde1", context.localUtil.Format(AV96PCTable_DeudaPolizaVigenciaDesde1, "99/99/99"));
         }
         else if ( AV41DynamicFiltersOperator1 == 3 )
         {
            // An empty class removes "Invisible" from the range cells. The from and to dates are
            // not touched here, so any values already entered stay.
            cellPctable_deudapolizavigenciadesde_cell1_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciadesde_cell1_Internalname, "Class", cellPctable_deudapolizavigenciadesde_cell1_Class, true);
            cellPctable_deudapolizavigenciadesde_to_cell1_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciadesde_to_cell1_Internalname, "Class", cellPctable_deudapolizavigenciadesde_to_cell1_Class, true);
            lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Class = "";
            AssignProp("", false, lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Internalname, "Class", lblPctable_deudapolizavigenciadesde_rangemiddletext_11_Class, true);
         }
      }

      /// <summary>
      /// Prepares the "validity to" date filter of row 1 for its operator, as S292/S302 do for
      /// row 3: the range cells start hidden, operators 0, 1 and 2 put today's date in the value and
      /// operator 3 shows the range cells.
      /// </summary>
      protected void S262( )
      {
         /* 'DATERANGECLEARDYNFILT20' Routine */
         cellPctable_deudapolizavigenciahasta_cell1_Class = "Invisible";
         // The same hide-first step as S252, applied to the "validity to" range cells of row 1.
         AssignProp("", false, cellPctable_deudapolizavigenciahasta_cell1_Internalname, "Class", cellPctable_deudapolizavigenciahasta_cell1_Class, true);
         cellPctable_deudapolizavigenciahasta_to_cell1_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciahasta_to_cell1_Internalname, "Class", cellPctable_deudapolizavigenciahasta_to_cell1_Class, true);
         lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Class = "Invisible";
         AssignProp("", false, lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Internalname, "Class", lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Class, true);
         // The check uses row 1's operator AV41DynamicFiltersOperator1, the same variable S252
         // reads.
         if ( AV41DynamicFiltersOperator1 == 0 )
         {
            AV102PCTable_DeudaPolizaVigenciaHasta1 = Gx_date;
            // For operators 0, 1 and 2, the "validity to" value becomes today's date, formatted
            // "99/99/99" for the client.
            AssignAttri("", false, "AV102PCTable_DeudaPolizaVigenciaHasta1", context.localUtil.Format(AV102PCTable_DeudaPolizaVigenciaHasta1, "99/99/99"));
         }
         else if ( AV41DynamicFiltersOperator1 == 1 )
         {
            AV102PCTable_DeudaPolizaVigenciaHasta1 = Gx_date;
            AssignAttri("", false, "AV102PCTable_DeudaPolizaVigenciaHasta1", context.localUtil.Format(AV102PCTable_DeudaPolizaVigenciaHasta1, "99/99/99"));
         }
         else if ( AV41DynamicFiltersOperator1 == 2 )
         {
            AV102PCTable_DeudaPolizaVigenciaHasta1 = Gx_date;
            AssignAttri("", false, "AV102PCTable_DeudaPolizaVigenciaHasta1", context.localUtil.Format(AV102PCTable_DeudaPolizaVigenciaHasta1, "99/99/99"));
         }
         else if ( AV41DynamicFiltersOperator1 == 3 )
         {
            // Operator 3 shows the range cells but does not change
            // AV102PCTable_DeudaPolizaVigenciaHasta1.
            cellPctable_deudapolizavigenciahasta_cell1_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciahasta_cell1_Internalname, "Class", cellPctable_deudapolizavigenciahasta_cell1_Class, true);
            cellPctable_deudapolizavigenciahasta_to_cell1_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciahasta_to_cell1_Internalname, "Class", cellPctable_deudapolizavigenciahasta_to_cell1_Class, true);
            lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Class = "";
            AssignProp("", false, lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Internalname, "Class", lblPctable_deudapolizavigenciahasta_rangemiddletext_11_Class, true);
         }
      }

      /// <summary>
      /// Prepares the "validity from" date filter of row 2 for its operator, as S292/S302 do for
      /// row 3: the range cells start hidden, operators 0, 1 and 2 put today's date in the value and
      /// operator 3 shows the range cells.
      /// </summary>
      protected void S272( )
      {
         /* 'DATERANGECLEARDYNFILT21' Routine */
         cellPctable_deudapolizavigenciadesde_cell2_Class = "Invisible";
         // Row 2's "validity from" range cells are hidden first, using the cell2 and
         // rangemiddletext_12 controls.
         AssignProp("", false, cellPctable_deudapolizavigenciadesde_cell2_Internalname, "Class", cellPctable_deudapolizavigenciadesde_cell2_Class, true);
         cellPctable_deudapolizavigenciadesde_to_cell2_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciadesde_to_cell2_Internalname, "Class", cellPctable_deudapolizavigenciadesde_to_cell2_Class, true);
         lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Class = "Invisible";
         AssignProp("", false, lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Internalname, "Class", lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Class, true);
         // The test reads AV42DynamicFiltersOperator2, which is row 2's own operator.
         if ( AV42DynamicFiltersOperator2 == 0 )
         {
            AV97PCTable_DeudaPolizaVigenciaDesde2 = Gx_date;
            // Operators 0, 1 and 2 put Gx_date into AV97PCTable_DeudaPolizaVigenciaDesde2 and send
            // it formatted.
            AssignAttri("", false, "AV97PCTable_DeudaPolizaVigenciaDesde2", context.localUtil.Format(AV97PCTable_DeudaPolizaVigenciaDesde2, "99/99/99"));
         }
         else if ( AV42DynamicFiltersOperator2 == 1 )
         {
            AV97PCTable_DeudaPolizaVigenciaDesde2 = Gx_date;
            AssignAttri("", false, "AV97PCTable_DeudaPolizaVigenciaDesde2", context.localUtil.Format(AV97PCTable_DeudaPolizaVigenciaDesde2, "99/99/99"));
         }
         else if ( AV42DynamicFiltersOperator2 == 2 )
         {
            AV97PCTable_DeudaPolizaVigenciaDesde2 = Gx_date;
            AssignAttri("", false, "AV97PCTable_DeudaPolizaVigenciaDesde2", context.localUtil.Format(AV97PCTable_DeudaPolizaVigenciaDesde2, "99/99/99"));
         }
         else if ( AV42DynamicFiltersOperator2 == 3 )
         {
            // Only operator 3 makes the row 2 range visible. It leaves the date values as they
            // are.
            cellPctable_deudapolizavigenciadesde_cell2_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciadesde_cell2_Internalname, "Class", cellPctable_deudapolizavigenciadesde_cell2_Class, true);
            cellPctable_deudapolizavigenciadesde_to_cell2_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciadesde_to_cell2_Internalname, "Class", cellPctable_deudapolizavigenciadesde_to_cell2_Class, true);
            lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Class = "";
            AssignProp("", false, lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Internalname, "Class", lblPctable_deudapolizavigenciadesde_rangemiddletext_12_Class, true);
         }
      }

      /// <summary>
      /// Prepares the "validity to" date filter of row 2 for its operator, as S292/S302 do for
      /// row 3: the range cells start hidden, operators 0, 1 and 2 put today's date in the value and
      /// operator 3 shows the range cells.
      /// </summary>
      protected void S282( )
      {
         /* 'DATERANGECLEARDYNFILT22' Routine */
         cellPctable_deudapolizavigenciahasta_cell2_Class = "Invisible";
         // Row 2's "validity to" range cells are hidden before the operator is checked.
         AssignProp("", false, cellPctable_deudapolizavigenciahasta_cell2_Internalname, "Class", cellPctable_deudapolizavigenciahasta_cell2_Class, true);
         cellPctable_deudapolizavigenciahasta_to_cell2_Class = "Invisible";
         AssignProp("", false, cellPctable_deudapolizavigenciahasta_to_cell2_Internalname, "Class", cellPctable_deudapolizavigenciahasta_to_cell2_Class, true);
         lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Class = "Invisible";
         AssignProp("", false, lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Internalname, "Class", lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Class, true);
         // As in S272, this routine branches on AV42DynamicFiltersOperator2.
         if ( AV42DynamicFiltersOperator2 == 0 )
         {
            AV103PCTable_DeudaPolizaVigenciaHasta2 = Gx_date;
            // Operators 0, 1 and 2 set AV103PCTable_DeudaPolizaVigenciaHasta2 to today's date and
            // send it to the client.
            AssignAttri("", false, "AV103PCTable_DeudaPolizaVigenciaHasta2", context.localUtil.Format(AV103PCTable_DeudaPolizaVigenciaHasta2, "99/99/99"));
         }
         else if ( AV42DynamicFiltersOperator2 == 1 )
         {
            AV103PCTable_DeudaPolizaVigenciaHasta2 = Gx_date;
            AssignAttri("", false, "AV103PCTable_DeudaPolizaVigenciaHasta2", context.localUtil.Format(AV103PCTable_DeudaPolizaVigenciaHasta2, "99/99/99"));
         }
         else if ( AV42DynamicFiltersOperator2 == 2 )
         {
            AV103PCTable_DeudaPolizaVigenciaHasta2 = Gx_date;
            AssignAttri("", false, "AV103PCTable_DeudaPolizaVigenciaHasta2", context.localUtil.Format(AV103PCTable_DeudaPolizaVigenciaHasta2, "99/99/99"));
         }
         else if ( AV42DynamicFiltersOperator2 == 3 )
         {
            // With operator 3, the row 2 "validity to" range cells and label are shown, and the
            // values are kept.
            cellPctable_deudapolizavigenciahasta_cell2_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciahasta_cell2_Internalname, "Class", cellPctable_deudapolizavigenciahasta_cell2_Class, true);
            cellPctable_deudapolizavigenciahasta_to_cell2_Class = "";
            AssignProp("", false, cellPctable_deudapolizavigenciahasta_to_cell2_Internalname, "Class", cellPctable_deudapolizavigenciahasta_to_cell2_Class, true);
            lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Class = "";
            AssignProp("", false, lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Internalname, "Class", lblPctable_deudapolizavigenciahasta_rangemiddletext_12_Class, true);
         }
      }

      /// <summary>
      /// Shows the grid's order on the column dropdown: the sort value of the ordered column (the
      /// values in Ddo_grid_Columnssortvalues, which E14482 takes back into AV80OrderedBy) and
      /// its direction, for example "4:DSC" for the policy number descending. Orders 1 and 2 are
      /// the default orders and belong to no column, so no column shows them as sorted.
      /// </summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         Ddo_grid_Sortedstatus = StringUtil.Trim( StringUtil.Str( (decimal)(AV80OrderedBy), 4, 0))+":"+(AV82OrderedDsc ? "DSC" : "ASC");
         // Str pads the number to 4 characters and Trim removes the padding. For example, order 7
         // ascending gives "   7", then "7", then "7:ASC". SendProperty pushes the result to the
         // dropdown control on the client.
         ucDdo_grid.SendProperty(context, "", false, Ddo_grid_Internalname, "SortedStatus", Ddo_grid_Sortedstatus);
      }

      /// <summary>
      /// Manage-filters dropdown. "<#Clean#>" clears every filter. Any other key is the id of a
      /// saved filter set: its grid state is put in the session as this page's grid state and
      /// loaded as the page loads it at start (S162), after the current filters are cleared, so
      /// that nothing the set leaves empty stays applied. Saving and managing the sets is done
      /// elsewhere in the application.
      /// </summary>
      protected void E11482( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S312 ();
            // If the clean-up sets returnInSub, the event stops before paging. It also skips the
            // grid refresh and every value push below.
            if (returnInSub) return;
            // Only the clean branch resets paging here. Loading a saved set keeps the current
            // page.
            subgrid_firstpage( ) ;
         }
         else
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // An early exit from S112 skips the lookup, the refresh and the pushes to the client.
            if (returnInSub) return;
            // The chosen set is looked up in the list just read again from the saved sets, by the
            // event key its option posts, so its grid state comes from the store and not from
            // the page.
            AV79ManageFiltersXml = "";
            // The collection is 1-based, so the index runs from 1 to Count. When Count is 0, the
            // loop body never runs.
            AV272GXV6 = 1;
            while ( AV272GXV6 <= AV77ManageFiltersData.Count )
            {
               AV81ManageFiltersDataItem = ((GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item)AV77ManageFiltersData.Item(AV272GXV6));
               // The loop does not stop at the first match. If two items share an event key, the
               // grid state of the last one is used.
               if ( StringUtil.StrCmp(AV81ManageFiltersDataItem.gxTpr_Eventkey, Ddo_managefilters_Activeeventkey) == 0 )
               {
                  AV79ManageFiltersXml = AV81ManageFiltersDataItem.gxTpr_Gridstate;
               }
               AV272GXV6 = (int)(AV272GXV6+1);
            }
            // RTrim before the check makes a grid state made only of blanks count as missing. In
            // that case, no filter is changed, but the grid is still refreshed below.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado ya no existe");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S312 ();
               if (returnInSub) return;
               // The session entry under the program name plus "GridState" is overwritten with the
               // chosen set before S162 runs. This lets S162 read this set instead of the page's
               // previous state.
               AV118Session.Set(AV263Pgmname+"GridState", AV79ManageFiltersXml);
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S162 ();
               if (returnInSub) return;
            }
         }
         // The refresh receives every filter row, column filter, order, total and identifier
         // value. The grid is therefore rebuilt from the state this event has just set or loaded.
         gxgrGrid_refresh( subGrid_Rows, AV45DynamicFiltersSelector1, AV41DynamicFiltersOperator1, AV90PCTable_DeudaPolizaNumero1, AV87PCTable_DeudaContratanteRut1, AV196PCTable_DeudaContratanteNombreCompleto1, AV185PCTable_DeudaPlanPagoDocumentadoFolio1, AV96PCTable_DeudaPolizaVigenciaDesde1, AV93PCTable_DeudaPolizaVigenciaDesde_To1, AV102PCTable_DeudaPolizaVigenciaHasta1, AV99PCTable_DeudaPolizaVigenciaHasta_To1, AV46DynamicFiltersSelector2, AV42DynamicFiltersOperator2, AV91PCTable_DeudaPolizaNumero2, AV88PCTable_DeudaContratanteRut2, AV197PCTable_DeudaContratanteNombreCompleto2, AV186PCTable_DeudaPlanPagoDocumentadoFolio2, AV97PCTable_DeudaPolizaVigenciaDesde2, AV94PCTable_DeudaPolizaVigenciaDesde_To2, AV103PCTable_DeudaPolizaVigenciaHasta2, AV100PCTable_DeudaPolizaVigenciaHasta_To2, AV47DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV92PCTable_DeudaPolizaNumero3, AV89PCTable_DeudaContratanteRut3, AV198PCTable_DeudaContratanteNombreCompleto3, AV187PCTable_DeudaPlanPagoDocumentadoFolio3, AV98PCTable_DeudaPolizaVigenciaDesde3, AV95PCTable_DeudaPolizaVigenciaDesde_To3, AV104PCTable_DeudaPolizaVigenciaHasta3, AV101PCTable_DeudaPolizaVigenciaHasta_To3, AV7SesionId, AV78ManageFiltersExecutionStep, AV38DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV27ColumnsSelector, AV134TFPCTable_DeudaPlanPagoDocumentadoFolio, AV135TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, AV140TFPCTable_DeudaPolizaNumero, AV141TFPCTable_DeudaPolizaNumero_Sel, AV138TFPCTable_DeudaPlanPagoUltimaCuota, AV139TFPCTable_DeudaPlanPagoUltimaCuota_Sel, AV120TFPCTable_DeudaContratanteNombreCompleto, AV121TFPCTable_DeudaContratanteNombreCompleto_Sel, AV122TFPCTable_DeudaContratanteRut, AV123TFPCTable_DeudaContratanteRut_Sel, AV132TFPCTable_DeudaPlanPagoDetalleVencimiento, AV133TFPCTable_DeudaPlanPagoDetalleVencimiento_To, AV150TFPCTable_DeudaVigenciaPoliza, AV151TFPCTable_DeudaVigenciaPoliza_Sel, AV128TFPCTable_DeudaMonedaPlanPagoCodigo, AV129TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, AV130TFPCTable_DeudaPlanPagoDetalleValor, AV131TFPCTable_DeudaPlanPagoDetalleValor_To, AV148TFPCTable_DeudaValorPesosHoy, AV149TFPCTable_DeudaValorPesosHoy_To, AV126TFPCTable_DeudaFechaPago, AV127TFPCTable_DeudaFechaPago_To, AV124TFPCTable_DeudaFacturaFolioTributario, AV125TFPCTable_DeudaFacturaFolioTributario_Sel, AV263Pgmname, AV80OrderedBy, AV82OrderedDsc, AV21cEstado, AV183TotPCTable_DeudaValorPesosHoy, A542PCTable_DeudaPlanPagoMonto, AV153TotPCTable_DeudaPlanPagoMonto, AV66GridState, AV40DynamicFiltersIgnoreFirst, AV44DynamicFiltersRemoving, Gx_date, AV5CorredorId) ;
         // This requests an Ajax refresh, so the values assigned below go back in the same
         // response.
         context.DoAjaxRefresh();
         // AV21cEstado is sent back as a whole structured value.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21cEstado", AV21cEstado);
         // A saved set can change every row's selector as well as its operator, so both are sent
         // back for the three rows.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV45DynamicFiltersSelector1);
         // Each row's selector combo gets the trimmed current value, and its full item list is
         // resent.
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The operator number becomes a trimmed string, for example 3 becomes "3", so that it
         // matches the item values "0" to "3" added in S122.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV46DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV47DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved filter list and the grid state are sent back so the
         // client's copies match what the server now holds.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27ColumnsSelector", AV27ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ManageFiltersData", AV77ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66GridState", AV66GridState);
      }
      /// <summary>
      /// The index for the saved-filter loop in E11482. It is a field rather than a local variable
      /// and is reset to 1 before each loop.
      /// </summary>
      private int AV272GXV6 ;
      /// <summary>
      /// This holds the item most recently examined in that loop. After the loop, it is the last
      /// item of AV77ManageFiltersData, not necessarily the one that matched.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item AV81ManageFiltersDataItem ;
   }
}
