/*
 * Restores the dynamic filter rows of a grid from the saved grid state AV66GridState into the
 * screen's filter variables and controls. S242 reads up to three entries of the state's
 * Dynamicfilters collection in order. For each entry it copies the selector, operator and value or
 * values into the per-row variables ending in 1, 2 or 3, and pushes every change to the client
 * through AssignAttri or AssignProp. After each row it calls S122, S132 or S142 and returns at
 * once if returnInSub is set. Rows two and three are revealed by a JavaScript snippet built in
 * lblJsdynamicfilters_Caption, and the add and remove images of rows one and two are switched to
 * match the number of restored rows.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Search;
	using GeneXus.Utils;
	public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The nesting means row N is read only when the collection holds at least N entries, so
		/// rows are restored as a prefix: one, one and two, or all three. When the collection is
		/// empty, the method only resets the images and, if a removal is in progress, clears the
		/// script caption.
		/// </summary>
		protected void S242( )
		{
			// Starts from the one-row layout: both add images shown and both remove images hidden.
			// The count checks below override these defaults only for the rows that the saved
			// state holds.
			imgAdddynamicfilters1_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			imgAdddynamicfilters2_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			// The collection is indexed from 1, so Item(1) is valid once Count is at least 1.
			if ( AV66GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// AV67GridStateDynamicFilter is reused as a cursor. It holds entry 1 here and is
				// later overwritten with entries 2 and 3.
				AV67GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV66GridState.gxTpr_Dynamicfilters.Item(1));
				AV45DynamicFiltersSelector1 = AV67GridStateDynamicFilter.gxTpr_Selected;
				// The selector is pushed to the client even when it matches none of the branches
				// below. In that case the operator and value variables of this row keep whatever
				// they held before.
				AssignAttri("", false, "AV45DynamicFiltersSelector1", AV45DynamicFiltersSelector1);
				if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
				{
					AV41DynamicFiltersOperator1 = AV67GridStateDynamicFilter.gxTpr_Operator;
					// The operator is sent as text with at most 4 integer digits and no decimals.
					// This operator-and-value pattern repeats in each of the three text branches
					// that follow.
					AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
					AV90PCTable_DeudaPolizaNumero1 = AV67GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV90PCTable_DeudaPolizaNumero1", AV90PCTable_DeudaPolizaNumero1);
				}
				else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
				{
					AV41DynamicFiltersOperator1 = AV67GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
					AV87PCTable_DeudaContratanteRut1 = AV67GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV87PCTable_DeudaContratanteRut1", AV87PCTable_DeudaContratanteRut1);
				}
				else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
				{
					AV41DynamicFiltersOperator1 = AV67GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
					AV196PCTable_DeudaContratanteNombreCompleto1 = AV67GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV196PCTable_DeudaContratanteNombreCompleto1", AV196PCTable_DeudaContratanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
				{
					AV41DynamicFiltersOperator1 = AV67GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
					AV185PCTable_DeudaPlanPagoDocumentadoFolio1 = AV67GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV185PCTable_DeudaPlanPagoDocumentadoFolio1", AV185PCTable_DeudaPlanPagoDocumentadoFolio1);
				}
				else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
				{
					AV41DynamicFiltersOperator1 = AV67GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
					// Both date-range selectors read two values from the entry, Value as the lower
					// bound and Valueto as the upper bound, each parsed with CToD using format
					// code 2. The text selectors use only Value.
					AV96PCTable_DeudaPolizaVigenciaDesde1 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Value, 2);
					// The parsed date is sent back formatted with the mask "99/99/99", that is,
					// three two-digit parts.
					AssignAttri("", false, "AV96PCTable_DeudaPolizaVigenciaDesde1", context.localUtil.Format(AV96PCTable_DeudaPolizaVigenciaDesde1, "99/99/99"));
					AV93PCTable_DeudaPolizaVigenciaDesde_To1 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV93PCTable_DeudaPolizaVigenciaDesde_To1", context.localUtil.Format(AV93PCTable_DeudaPolizaVigenciaDesde_To1, "99/99/99"));
				}
				else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
				{
					AV41DynamicFiltersOperator1 = AV67GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV41DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator1), 4, 0));
					// Same as the desde branch, but the pair of dates goes into the hasta
					// variables of row one.
					AV102PCTable_DeudaPolizaVigenciaHasta1 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV102PCTable_DeudaPolizaVigenciaHasta1", context.localUtil.Format(AV102PCTable_DeudaPolizaVigenciaHasta1, "99/99/99"));
					AV99PCTable_DeudaPolizaVigenciaHasta_To1 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV99PCTable_DeudaPolizaVigenciaHasta_To1", context.localUtil.Format(AV99PCTable_DeudaPolizaVigenciaHasta_To1, "99/99/99"));
				}
				// Runs after row one's variables are set and before row two is read. If S122 sets
				// returnInSub, the next line leaves S242 at once and skips the later rows and the
				// closing of the script.
				S122 ();
				if (returnInSub) return;
				// A second saved entry switches row one to its remove image, enables row two and
				// starts the reveal script.
				if ( AV66GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// The %1 placeholder is replaced with the internal name of the filters table,
					// giving for example WWPDynFilterShow_AL('<table name>', 2, 0); to reveal row
					// 2. The eight empty strings fill the unused placeholders.
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Row one can no longer add a row because row two is now in use, so its add
					// image is hidden and its remove image is shown.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// This method only ever sets the enabled flags to true. Any earlier value of
					// false is left to code outside this method.
					AV38DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV38DynamicFiltersEnabled2", AV38DynamicFiltersEnabled2);
					// Moves the cursor to entry 2. The selector chain below matches the one used
					// for row one but writes the variables ending in 2.
					AV67GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV66GridState.gxTpr_Dynamicfilters.Item(2));
					AV46DynamicFiltersSelector2 = AV67GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV46DynamicFiltersSelector2", AV46DynamicFiltersSelector2);
					// The string comparisons are exact, so a selector that differs in case or
					// spacing falls through every branch and the row-two values are left
					// unchanged.
					if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
					{
						AV42DynamicFiltersOperator2 = AV67GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
						AV91PCTable_DeudaPolizaNumero2 = AV67GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV91PCTable_DeudaPolizaNumero2", AV91PCTable_DeudaPolizaNumero2);
					}
					else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
					{
						AV42DynamicFiltersOperator2 = AV67GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
						AV88PCTable_DeudaContratanteRut2 = AV67GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV88PCTable_DeudaContratanteRut2", AV88PCTable_DeudaContratanteRut2);
					}
					else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
					{
						AV42DynamicFiltersOperator2 = AV67GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
						AV197PCTable_DeudaContratanteNombreCompleto2 = AV67GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV197PCTable_DeudaContratanteNombreCompleto2", AV197PCTable_DeudaContratanteNombreCompleto2);
					}
					else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
					{
						AV42DynamicFiltersOperator2 = AV67GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
						AV186PCTable_DeudaPlanPagoDocumentadoFolio2 = AV67GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV186PCTable_DeudaPlanPagoDocumentadoFolio2", AV186PCTable_DeudaPlanPagoDocumentadoFolio2);
					}
					else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
					{
						AV42DynamicFiltersOperator2 = AV67GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
						// Row two's date range is parsed and echoed in the same way as row one's,
						// using the desde variables ending in 2.
						AV97PCTable_DeudaPolizaVigenciaDesde2 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV97PCTable_DeudaPolizaVigenciaDesde2", context.localUtil.Format(AV97PCTable_DeudaPolizaVigenciaDesde2, "99/99/99"));
						AV94PCTable_DeudaPolizaVigenciaDesde_To2 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV94PCTable_DeudaPolizaVigenciaDesde_To2", context.localUtil.Format(AV94PCTable_DeudaPolizaVigenciaDesde_To2, "99/99/99"));
					}
					else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
					{
						AV42DynamicFiltersOperator2 = AV67GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV42DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV42DynamicFiltersOperator2), 4, 0));
						// Row two's hasta range, handled the same way as row one's.
						AV103PCTable_DeudaPolizaVigenciaHasta2 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV103PCTable_DeudaPolizaVigenciaHasta2", context.localUtil.Format(AV103PCTable_DeudaPolizaVigenciaHasta2, "99/99/99"));
						AV100PCTable_DeudaPolizaVigenciaHasta_To2 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV100PCTable_DeudaPolizaVigenciaHasta_To2", context.localUtil.Format(AV100PCTable_DeudaPolizaVigenciaHasta_To2, "99/99/99"));
					}
					// Runs after row two, in the same way as S122 after row one, and likewise ends
					// S242 early when returnInSub is set.
					S132 ();
					if (returnInSub) return;
					// Row three exists only when the saved state holds a third entry. The add and
					// remove images of row two are switched only in that case.
					if ( AV66GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Appends the reveal call for row 3 to the script that is still open. With
						// three entries the caption becomes the opening text, then the call for
						// row 2, then the call for row 3, then the closing text added at 201.
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row two now has a row after it, so its add image is hidden and its
						// remove image is shown, in the same way as row one at 82.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						AV39DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
						// Entry 3 is the last one read. Any further entries in the collection are
						// ignored by this method.
						AV67GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV66GridState.gxTpr_Dynamicfilters.Item(3));
						AV47DynamicFiltersSelector3 = AV67GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV47DynamicFiltersSelector3", AV47DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
						{
							// The row-three branches mirror the earlier ones and write the
							// variables ending in 3.
							AV43DynamicFiltersOperator3 = AV67GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
							AV92PCTable_DeudaPolizaNumero3 = AV67GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV92PCTable_DeudaPolizaNumero3", AV92PCTable_DeudaPolizaNumero3);
						}
						else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV67GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
							AV89PCTable_DeudaContratanteRut3 = AV67GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV89PCTable_DeudaContratanteRut3", AV89PCTable_DeudaContratanteRut3);
						}
						else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV67GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
							AV198PCTable_DeudaContratanteNombreCompleto3 = AV67GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV198PCTable_DeudaContratanteNombreCompleto3", AV198PCTable_DeudaContratanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV67GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
							AV187PCTable_DeudaPlanPagoDocumentadoFolio3 = AV67GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV187PCTable_DeudaPlanPagoDocumentadoFolio3", AV187PCTable_DeudaPlanPagoDocumentadoFolio3);
						}
						else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV67GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
							// Row three's desde range, parsed from Value and Valueto with the same
							// format code as the earlier rows.
							AV98PCTable_DeudaPolizaVigenciaDesde3 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV98PCTable_DeudaPolizaVigenciaDesde3", context.localUtil.Format(AV98PCTable_DeudaPolizaVigenciaDesde3, "99/99/99"));
							AV95PCTable_DeudaPolizaVigenciaDesde_To3 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV95PCTable_DeudaPolizaVigenciaDesde_To3", context.localUtil.Format(AV95PCTable_DeudaPolizaVigenciaDesde_To3, "99/99/99"));
						}
						else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV67GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
							// Row three's hasta range, parsed and echoed in the same way.
							AV104PCTable_DeudaPolizaVigenciaHasta3 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV104PCTable_DeudaPolizaVigenciaHasta3", context.localUtil.Format(AV104PCTable_DeudaPolizaVigenciaHasta3, "99/99/99"));
							AV101PCTable_DeudaPolizaVigenciaHasta_To3 = context.localUtil.CToD( AV67GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV101PCTable_DeudaPolizaVigenciaHasta_To3", context.localUtil.Format(AV101PCTable_DeudaPolizaVigenciaHasta_To3, "99/99/99"));
						}
						// Runs after row three and ends S242 early when returnInSub is set.
						S142 ();
						if (returnInSub) return;
					}
					// Closes the document-ready handler and the script tag. This happens whether
					// two or three rows were restored, because both paths reach this line.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// Checked after all restoring is done, so it applies even when a reveal script was
			// just built.
			if ( AV44DynamicFiltersRemoving )
			{
				// While a filter is being removed, the caption is emptied so that no reveal script
				// reaches the client. Any script assembled above is thrown away.
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}
