/*
 * Builds a spreadsheet export of the cuotas_dv grid, after a functionality-key authorization
 * check. It opens a randomly named .xlsx and loads the grid's saved state (dynamic filters, column
 * filters, ordering) from the web session or stored grid state. It then writes a block of active
 * filters, a title row, and one row per record read through the SC3 cursor, and saves. The
 * routines share instance fields: AV9CellRow is the running row each stage advances,
 * AV27ExcelDocument the open workbook, and returnInSub the flag any routine sets to make its
 * callers stop. Callers receive a file name, blanked on any workbook error, and an error text.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebControls.TMSync;
using GeneXus.Web.Security;
using GeneXus.Xml;
using GeneXus.Office;
namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure object whose whole working state lives in the private fields at the end;
   /// initialize resets most of them before each synchronous or submitted run, and the S-numbered
   /// routines communicate only through those fields.
   /// </summary>
   public class cuotas_dvexport : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates a fresh context, loads its data stores and looks up SC3,
      /// SOF and Default. IsMain = true tells cleanup that this object owns the context's
      /// connections and must close them. executeSubmit uses this constructor for its background
      /// copy.
      /// </summary>
      public cuotas_dvexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsSC3 = (GeneXus.Data.IGxDataStore) (this.context.GetDataStore("SC3"));
         dsSOF = (GeneXus.Data.IGxDataStore) (this.context.GetDataStore("SOF"));
         dsDefault = (GeneXus.Data.IGxDataStore) (this.context.GetDataStore("Default"));
         IsMain = true;
         // Only the standalone path sets a theme, because the context-sharing constructor inherits
         // whatever its caller's context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context, and with it the session, connections and data stores; IsMain
      /// = false keeps cleanup from closing connections that the caller goes on using after this
      /// procedure returns.
      /// </summary>
      public cuotas_dvexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsSC3 = (GeneXus.Data.IGxDataStore) (context.GetDataStore("SC3"));
         dsSOF = (GeneXus.Data.IGxDataStore) (context.GetDataStore("SOF"));
         dsDefault = (GeneXus.Data.IGxDataStore) (context.GetDataStore("Default"));
      }

      /// <summary>
      /// Has nothing to release; the cursor is closed inside S161 and the workbook by S191 or S121
      /// during the run itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It clears both outputs, calls initialize, runs the export and
      /// copies the final file name and error text out. Example: a successful run returns a name
      /// such as cuotas_dvExport-4271.xlsx and an empty message. A failed Open or Save returns an
      /// empty name and the workbook's error description. A refused authorization returns both
      /// empty, since neither field is touched on that path.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV28Filename = "" ;
         this.AV26ErrorMessage = "" ;
         // initialize has to come before executePrivate: it creates the workbook object, the
         // session handle, the grid state, the column selectors and the cursor provider that every
         // later routine dereferences.
         initialize();
         executePrivate();
         aP0_Filename=this.AV28Filename;
         aP1_ErrorMessage=this.AV26ErrorMessage;
      }

      /// <summary>
      /// Function-style wrapper that returns the error text and hands the file name back through
      /// its out argument. The error output of execute is routed into the aP1_ErrorMessage field
      /// only to satisfy the signature; the value returned is AV26ErrorMessage, which holds the
      /// same text.
      /// </summary>
      public string executeUdp( out string aP0_Filename )
      {
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV26ErrorMessage ;
      }

      /// <summary>
      /// Queues the export on a thread-pool thread using a separate instance with its own context,
      /// after copying the submit configuration from this context and initializing the copy. The
      /// out values are read from this object's own fields, not from the queued copy. They
      /// therefore do not carry the background run's file name or error, which the copy writes only
      /// into its own fields.
      /// </summary>
      public void executeSubmit( out string aP0_Filename ,
                                 out string aP1_ErrorMessage )
      {
         cuotas_dvexport objcuotas_dvexport;
         objcuotas_dvexport = new cuotas_dvexport();
         objcuotas_dvexport.AV28Filename = "" ;
         objcuotas_dvexport.AV26ErrorMessage = "" ;
         // The copy's context is configured from the current one before initialize runs, so the
         // objects initialize builds (session, cursor provider) are created against that
         // configuration.
         objcuotas_dvexport.context.SetSubmitInitialConfig(context);
         objcuotas_dvexport.initialize();
         // The callback is wrapped through PropagateCulture and given the new object as its state
         // argument; executePrivateCatch casts that state back and runs the export on it rather
         // than on this instance.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)objcuotas_dvexport);
         aP0_Filename=this.AV28Filename;
         aP1_ErrorMessage=this.AV26ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the object passed in as state. Any exception
      /// is written to the event log under a fixed source label and then rethrown, so it still
      /// surfaces on the pool thread after being recorded.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cuotas_dvexport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Upgrades for Test", e);
            throw e;
         }
      }

      /// <summary>
      /// Main driver. It asks secisauthbyfunctionalitykey whether the user may use the 'cuotas'
      /// functionality; when refused it redirects to the not-authorized page and falls through to
      /// cleanup with empty outputs. When allowed, it runs the stages in a fixed order: open
      /// workbook, load saved state, print filters, print titles, print records, save. After each
      /// stage a set returnInSub ends the run at once through cleanup, so later stages never write
      /// into a workbook that S121 has already closed.
      /// </summary>
      private void executePrivate( )
      {
         // The authorization result travels through the scratch GXt_boolean1 because the helper
         // takes an out argument; the two tests below read AV35IsAuthorized and are mutually
         // exclusive.
         GXt_boolean1 = AV35IsAuthorized;
         new GeneXus.Programs.wwpbaseobjects.secisauthbyfunctionalitykey(context ).execute( "cuotas", out  GXt_boolean1) ;
         AV35IsAuthorized = GXt_boolean1;
         if ( ! AV35IsAuthorized )
         {
            // The redirect target carries the program name, trimmed and URL-encoded, as its query
            // string; initialize sets that name to cuotas_dvExport.
            CallWebObject("wwpbaseobjects.notauthorized.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV126Pgmname)));
            context.wjLocDisableFrm = 1;
         }
         if ( AV35IsAuthorized )
         {
            // Loads the WWP context into AV104WWPContext only once authorization has passed.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV104WWPContext) ;
            /* Execute user subroutine: 'EXPORT' */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // Writing starts from row 1 and column 1. S131 advances the row before writing each
            // filter line, so the first filter, if any, lands on row 2 and row 1 is left empty.
            AV9CellRow = 1;
            AV29FirstColumn = 1;
            /* Execute user subroutine: 'PRINT FILTERS' */
            S201 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'PRINT HEADERS' */
            S131 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'PRINT COLUMN TITLES' */
            S141 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'PRINT DATA' */
            S161 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'PRINT FOOTERS' */
            S191 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // Reached both after a refused authorization and after a full run; the early exits above
         // call cleanup themselves and return before this point.
         cleanup();
      }

      /// <summary>
      /// 'EXPORT' stage: picks a file name from a random draw, opens the workbook under that name,
      /// checks for an error and, only when the open succeeded, calls Clear. On an open error S121
      /// has already closed the document and set returnInSub, so this routine returns at once and
      /// executePrivate stops.
      /// </summary>
      protected void S111( )
      {
         /* 'EXPORT' Routine */
         AV67Random = (int)(NumberUtil.Random( )*10000);
         // Example: if the random draw is 0.4271, the product truncates to 4271; Str formats it
         // with length 8 and no decimals and Trim strips the surrounding spaces, so the name
         // becomes cuotas_dvExport-4271.xlsx. The name has no directory part.
         AV28Filename = "cuotas_dvExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV67Random), 8, 0)) + ".xlsx";
         AV27ExcelDocument.Open(AV28Filename);
         /* Execute user subroutine: 'CHECK ERRORS' */
         S121 ();
         // returnInSub is already true when this branch runs; setting it again keeps the flag in
         // place for executePrivate's test.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV27ExcelDocument.Clear();
      }

      /// <summary>
      /// Prints the active filters above the data. It reads up to three dynamic filters from
      /// AV30GridState, nested so the second is read only when there is a first and the third only
      /// when there is a second, and then the column filters in a fixed order. Each printed line
      /// first advances AV9CellRow, puts a bold label in the first column and the value in the
      /// next. It also stores each dynamic filter's selector, operator and values for S161, so it
      /// must run even when nothing ends up printed.
      /// </summary>
      protected void S131( )
      {
         /* 'PRINT HEADERS' Routine */
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Dynamic filters are read by 1-based index, which is why a count of at least 1 is
            // needed before Item(1) is taken.
            AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV30GridState.gxTpr_Dynamicfilters.Item(1)));
            // The selector chooses one of six known fields. Any other selector prints nothing and
            // leaves that filter's value fields at their initialized empty or DateTime.MinValue
            // defaults; its operator field keeps whatever it held before.
            AV23DynamicFiltersSelector1 = AV31GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV23DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
            {
               // Text filters print only when the value is non-blank after trailing spaces are
               // trimmed, so a blank value uses no row. Operator 0 labels the line 'Comienza con'
               // and 1 'Contiene'. Any other operator still advances the row and writes the value,
               // but leaves the label cell with only its bold and colour settings.
               AV20DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV42PCTable_DeudaPolizaNumero1 = AV31GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42PCTable_DeudaPolizaNumero1)) )
               {
                  // The row advances before anything is written, so the previous line is never
                  // overwritten.
                  AV9CellRow = (int)(AV9CellRow+1);
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                  if ( AV20DynamicFiltersOperator1 == 0 )
                  {
                     // StringUtil.Format substitutes %1 and %2 with the next two arguments, so
                     // this label reads 'Poliza Numero (Comienza con)'; the remaining empty
                     // strings fill the unused placeholder slots.
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Poliza Numero", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV20DynamicFiltersOperator1 == 1 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Poliza Numero", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char2 = "";
                  // The raw filter value goes through wwp_export_securetext and its output, not
                  // the raw value, is written. GXt_char2 is a shared scratch field reset to empty
                  // before each call, so no earlier value can leak into this cell.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV42PCTable_DeudaPolizaNumero1, out  GXt_char2) ;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
            {
               // RUT filter, same layout as the policy-number branch. Its value is kept in
               // AV39PCTable_DeudaContratanteRut1, which S161 copies into the query parameters.
               AV20DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV39PCTable_DeudaContratanteRut1 = AV31GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39PCTable_DeudaContratanteRut1)) )
               {
                  AV9CellRow = (int)(AV9CellRow+1);
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                  if ( AV20DynamicFiltersOperator1 == 0 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Contratante Rut", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV20DynamicFiltersOperator1 == 1 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Contratante Rut", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char2 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV39PCTable_DeudaContratanteRut1, out  GXt_char2) ;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
            {
               // Full-name text filter; only the label text and the field receiving the value
               // differ from the two text branches above.
               AV20DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV121PCTable_DeudaContratanteNombreCompleto1 = AV31GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121PCTable_DeudaContratanteNombreCompleto1)) )
               {
                  AV9CellRow = (int)(AV9CellRow+1);
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                  if ( AV20DynamicFiltersOperator1 == 0 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Completo", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV20DynamicFiltersOperator1 == 1 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Completo", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char2 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV121PCTable_DeudaContratanteNombreCompleto1, out  GXt_char2) ;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               // Documented-folio text filter, labelled 'Documentación'; the value is kept in
               // AV110PCTable_DeudaPlanPagoDocumentadoFolio1 for the query.
               AV20DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV110PCTable_DeudaPlanPagoDocumentadoFolio1 = AV31GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110PCTable_DeudaPlanPagoDocumentadoFolio1)) )
               {
                  AV9CellRow = (int)(AV9CellRow+1);
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                  if ( AV20DynamicFiltersOperator1 == 0 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Documentación", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV20DynamicFiltersOperator1 == 1 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Documentación", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char2 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV110PCTable_DeudaPlanPagoDocumentadoFolio1, out  GXt_char2) ;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
            {
               // Date filters carry a from value and a to value, both converted with CToD using
               // the same format argument. The line prints unless both ends are DateTime.MinValue.
               // Operators 0, 1 and 2 print a fixed word ('Pasado', 'Hoy', 'En el futuro') beside
               // the label and no dates. Only operator 3 prints a period: the from date, then
               // 'hasta', then the to date.
               AV20DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV48PCTable_DeudaPolizaVigenciaDesde1 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Value, 2);
               AV45PCTable_DeudaPolizaVigenciaDesde_To1 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Valueto, 2);
               // Reset for every date filter, so a period printed by an earlier filter does not
               // make this one print dates.
               AV66PrintFilterValue = false;
               // Example: with the from date set and the to date empty the line still prints,
               // because one set end is enough; under operator 3 the empty end is written as
               // DateTime.MinValue after ResetTime.
               if ( ! ( (DateTime.MinValue==AV48PCTable_DeudaPolizaVigenciaDesde1) && (DateTime.MinValue==AV45PCTable_DeudaPolizaVigenciaDesde_To1) ) )
               {
                  AV9CellRow = (int)(AV9CellRow+1);
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                  if ( AV20DynamicFiltersOperator1 == 0 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Pasado";
                  }
                  else if ( AV20DynamicFiltersOperator1 == 1 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Hoy";
                  }
                  else if ( AV20DynamicFiltersOperator1 == 2 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "En el futuro";
                  }
                  else if ( AV20DynamicFiltersOperator1 == 3 )
                  {
                     // Period layout with the first column at 1: label in column 1, from date in
                     // column 2, 'hasta' in column 3 with the same bold and colour as labels, to
                     // date in column 4.
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Vigencia Desde", "Período", "", "", "", "", "", "", "");
                     AV66PrintFilterValue = true;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Color = 3;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Text = "hasta";
                  }
                  if ( AV66PrintFilterValue )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     // ResetTime drops the time of day so the cell holds a plain date.
                     // SetDateFormat is reapplied with identical arguments before every Date write
                     // in this file, each Date assignment following its own format call.
                     GXt_dtime3 = DateTimeUtil.ResetTime( AV48PCTable_DeudaPolizaVigenciaDesde1 ) ;
                     AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
                     if ( AV66PrintFilterValue )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Italic = 1;
                        GXt_dtime3 = DateTimeUtil.ResetTime( AV45PCTable_DeudaPolizaVigenciaDesde_To1 ) ;
                        AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
            {
               // Policy end-date filter, laid out exactly like the start-date branch; its from and
               // to values land in AV54PCTable_DeudaPolizaVigenciaHasta1 and
               // AV51PCTable_DeudaPolizaVigenciaHasta_To1 for the query.
               AV20DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV54PCTable_DeudaPolizaVigenciaHasta1 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Value, 2);
               AV51PCTable_DeudaPolizaVigenciaHasta_To1 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Valueto, 2);
               AV66PrintFilterValue = false;
               if ( ! ( (DateTime.MinValue==AV54PCTable_DeudaPolizaVigenciaHasta1) && (DateTime.MinValue==AV51PCTable_DeudaPolizaVigenciaHasta_To1) ) )
               {
                  AV9CellRow = (int)(AV9CellRow+1);
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                  AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                  if ( AV20DynamicFiltersOperator1 == 0 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Pasado";
                  }
                  else if ( AV20DynamicFiltersOperator1 == 1 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Hoy";
                  }
                  else if ( AV20DynamicFiltersOperator1 == 2 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "En el futuro";
                  }
                  else if ( AV20DynamicFiltersOperator1 == 3 )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Vigencia Hasta", "Período", "", "", "", "", "", "", "");
                     AV66PrintFilterValue = true;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Color = 3;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Text = "hasta";
                  }
                  if ( AV66PrintFilterValue )
                  {
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     GXt_dtime3 = DateTimeUtil.ResetTime( AV54PCTable_DeudaPolizaVigenciaHasta1 ) ;
                     AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
                     if ( AV66PrintFilterValue )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Italic = 1;
                        GXt_dtime3 = DateTimeUtil.ResetTime( AV51PCTable_DeudaPolizaVigenciaHasta_To1 ) ;
                        AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
                     }
                  }
               }
            }
            // Reached only inside the first filter's block, so with two or more dynamic filters
            // the lines print in order. AV18DynamicFiltersEnabled2 is set only here and S161
            // forwards it to the query; on a fresh instance it stays false when the count is below
            // 2.
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV18DynamicFiltersEnabled2 = true;
               AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV30GridState.gxTpr_Dynamicfilters.Item(2)));
               AV24DynamicFiltersSelector2 = AV31GridStateDynamicFilter.gxTpr_Selected;
               // The six branches repeat the first filter's logic with the ...2 fields and
               // operator AV21DynamicFiltersOperator2; they advance the same AV9CellRow, so the
               // lines stack directly under the first filter's line with no gap.
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV43PCTable_DeudaPolizaNumero2 = AV31GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43PCTable_DeudaPolizaNumero2)) )
                  {
                     AV9CellRow = (int)(AV9CellRow+1);
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                     if ( AV21DynamicFiltersOperator2 == 0 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Poliza Numero", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV21DynamicFiltersOperator2 == 1 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Poliza Numero", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV43PCTable_DeudaPolizaNumero2, out  GXt_char2) ;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
               {
                  // RUT as second filter; the value is kept in AV40PCTable_DeudaContratanteRut2
                  // and written through the same securetext step.
                  AV21DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV40PCTable_DeudaContratanteRut2 = AV31GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40PCTable_DeudaContratanteRut2)) )
                  {
                     AV9CellRow = (int)(AV9CellRow+1);
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                     if ( AV21DynamicFiltersOperator2 == 0 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Contratante Rut", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV21DynamicFiltersOperator2 == 1 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Contratante Rut", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV40PCTable_DeudaContratanteRut2, out  GXt_char2) ;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV122PCTable_DeudaContratanteNombreCompleto2 = AV31GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122PCTable_DeudaContratanteNombreCompleto2)) )
                  {
                     AV9CellRow = (int)(AV9CellRow+1);
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                     if ( AV21DynamicFiltersOperator2 == 0 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Completo", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV21DynamicFiltersOperator2 == 1 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Completo", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV122PCTable_DeudaContratanteNombreCompleto2, out  GXt_char2) ;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV111PCTable_DeudaPlanPagoDocumentadoFolio2 = AV31GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111PCTable_DeudaPlanPagoDocumentadoFolio2)) )
                  {
                     AV9CellRow = (int)(AV9CellRow+1);
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                     if ( AV21DynamicFiltersOperator2 == 0 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Documentación", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV21DynamicFiltersOperator2 == 1 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Documentación", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV111PCTable_DeudaPlanPagoDocumentadoFolio2, out  GXt_char2) ;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
               {
                  // A period on the second filter sets AV66PrintFilterValue afresh after the reset
                  // below, independent of what the first filter printed.
                  AV21DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV49PCTable_DeudaPolizaVigenciaDesde2 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Value, 2);
                  AV46PCTable_DeudaPolizaVigenciaDesde_To2 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AV66PrintFilterValue = false;
                  if ( ! ( (DateTime.MinValue==AV49PCTable_DeudaPolizaVigenciaDesde2) && (DateTime.MinValue==AV46PCTable_DeudaPolizaVigenciaDesde_To2) ) )
                  {
                     AV9CellRow = (int)(AV9CellRow+1);
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                     if ( AV21DynamicFiltersOperator2 == 0 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Pasado";
                     }
                     else if ( AV21DynamicFiltersOperator2 == 1 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Hoy";
                     }
                     else if ( AV21DynamicFiltersOperator2 == 2 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "En el futuro";
                     }
                     else if ( AV21DynamicFiltersOperator2 == 3 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Vigencia Desde", "Período", "", "", "", "", "", "", "");
                        AV66PrintFilterValue = true;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Color = 3;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Text = "hasta";
                     }
                     if ( AV66PrintFilterValue )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        GXt_dtime3 = DateTimeUtil.ResetTime( AV49PCTable_DeudaPolizaVigenciaDesde2 ) ;
                        AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
                        if ( AV66PrintFilterValue )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Italic = 1;
                           GXt_dtime3 = DateTimeUtil.ResetTime( AV46PCTable_DeudaPolizaVigenciaDesde_To2 ) ;
                           AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
               {
                  // Policy end-date as second filter; the dates go to
                  // AV55PCTable_DeudaPolizaVigenciaHasta2 and
                  // AV52PCTable_DeudaPolizaVigenciaHasta_To2.
                  AV21DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV55PCTable_DeudaPolizaVigenciaHasta2 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Value, 2);
                  AV52PCTable_DeudaPolizaVigenciaHasta_To2 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AV66PrintFilterValue = false;
                  if ( ! ( (DateTime.MinValue==AV55PCTable_DeudaPolizaVigenciaHasta2) && (DateTime.MinValue==AV52PCTable_DeudaPolizaVigenciaHasta_To2) ) )
                  {
                     AV9CellRow = (int)(AV9CellRow+1);
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                     AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                     if ( AV21DynamicFiltersOperator2 == 0 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Pasado";
                     }
                     else if ( AV21DynamicFiltersOperator2 == 1 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Hoy";
                     }
                     else if ( AV21DynamicFiltersOperator2 == 2 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "En el futuro";
                     }
                     else if ( AV21DynamicFiltersOperator2 == 3 )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Vigencia Hasta", "Período", "", "", "", "", "", "", "");
                        AV66PrintFilterValue = true;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Color = 3;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Text = "hasta";
                     }
                     if ( AV66PrintFilterValue )
                     {
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        GXt_dtime3 = DateTimeUtil.ResetTime( AV55PCTable_DeudaPolizaVigenciaHasta2 ) ;
                        AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
                        if ( AV66PrintFilterValue )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Italic = 1;
                           GXt_dtime3 = DateTimeUtil.ResetTime( AV52PCTable_DeudaPolizaVigenciaHasta_To2 ) ;
                           AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
                        }
                     }
                  }
               }
               // Third and last dynamic filter read: entries after the third in the grid state are
               // neither printed here nor copied for the query. AV19DynamicFiltersEnabled3 is set
               // only on this path.
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV19DynamicFiltersEnabled3 = true;
                  AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV30GridState.gxTpr_Dynamicfilters.Item(3)));
                  AV25DynamicFiltersSelector3 = AV31GridStateDynamicFilter.gxTpr_Selected;
                  // Same six branches again, now writing the ...3 fields and operator
                  // AV22DynamicFiltersOperator3 that S161 passes on as the third filter.
                  if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
                  {
                     AV22DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV44PCTable_DeudaPolizaNumero3 = AV31GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44PCTable_DeudaPolizaNumero3)) )
                     {
                        AV9CellRow = (int)(AV9CellRow+1);
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                        if ( AV22DynamicFiltersOperator3 == 0 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Poliza Numero", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV22DynamicFiltersOperator3 == 1 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Poliza Numero", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV44PCTable_DeudaPolizaNumero3, out  GXt_char2) ;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
                  {
                     AV22DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV41PCTable_DeudaContratanteRut3 = AV31GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41PCTable_DeudaContratanteRut3)) )
                     {
                        AV9CellRow = (int)(AV9CellRow+1);
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                        if ( AV22DynamicFiltersOperator3 == 0 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Contratante Rut", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV22DynamicFiltersOperator3 == 1 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Contratante Rut", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV41PCTable_DeudaContratanteRut3, out  GXt_char2) ;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
                  {
                     AV22DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV123PCTable_DeudaContratanteNombreCompleto3 = AV31GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123PCTable_DeudaContratanteNombreCompleto3)) )
                     {
                        AV9CellRow = (int)(AV9CellRow+1);
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                        if ( AV22DynamicFiltersOperator3 == 0 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Completo", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV22DynamicFiltersOperator3 == 1 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Completo", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV123PCTable_DeudaContratanteNombreCompleto3, out  GXt_char2) ;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
                  {
                     AV22DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV112PCTable_DeudaPlanPagoDocumentadoFolio3 = AV31GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112PCTable_DeudaPlanPagoDocumentadoFolio3)) )
                     {
                        AV9CellRow = (int)(AV9CellRow+1);
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                        if ( AV22DynamicFiltersOperator3 == 0 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Documentación", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV22DynamicFiltersOperator3 == 1 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Documentación", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV112PCTable_DeudaPlanPagoDocumentadoFolio3, out  GXt_char2) ;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
                  {
                     // Start-date as third filter; as in the other date branches, only operator 3
                     // writes the two dates and 'hasta'.
                     AV22DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV50PCTable_DeudaPolizaVigenciaDesde3 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Value, 2);
                     AV47PCTable_DeudaPolizaVigenciaDesde_To3 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AV66PrintFilterValue = false;
                     if ( ! ( (DateTime.MinValue==AV50PCTable_DeudaPolizaVigenciaDesde3) && (DateTime.MinValue==AV47PCTable_DeudaPolizaVigenciaDesde_To3) ) )
                     {
                        AV9CellRow = (int)(AV9CellRow+1);
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                        if ( AV22DynamicFiltersOperator3 == 0 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Pasado";
                        }
                        else if ( AV22DynamicFiltersOperator3 == 1 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Hoy";
                        }
                        else if ( AV22DynamicFiltersOperator3 == 2 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Desde";
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "En el futuro";
                        }
                        else if ( AV22DynamicFiltersOperator3 == 3 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Vigencia Desde", "Período", "", "", "", "", "", "", "");
                           AV66PrintFilterValue = true;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Bold = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Color = 3;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Text = "hasta";
                        }
                        if ( AV66PrintFilterValue )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           GXt_dtime3 = DateTimeUtil.ResetTime( AV50PCTable_DeudaPolizaVigenciaDesde3 ) ;
                           AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
                           if ( AV66PrintFilterValue )
                           {
                              AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Italic = 1;
                              GXt_dtime3 = DateTimeUtil.ResetTime( AV47PCTable_DeudaPolizaVigenciaDesde_To3 ) ;
                              AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                              AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
                           }
                        }
                     }
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
                  {
                     AV22DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV56PCTable_DeudaPolizaVigenciaHasta3 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Value, 2);
                     AV53PCTable_DeudaPolizaVigenciaHasta_To3 = context.localUtil.CToD( AV31GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AV66PrintFilterValue = false;
                     if ( ! ( (DateTime.MinValue==AV56PCTable_DeudaPolizaVigenciaHasta3) && (DateTime.MinValue==AV53PCTable_DeudaPolizaVigenciaHasta_To3) ) )
                     {
                        AV9CellRow = (int)(AV9CellRow+1);
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Bold = 1;
                        AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Color = 3;
                        if ( AV22DynamicFiltersOperator3 == 0 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Pasado";
                        }
                        else if ( AV22DynamicFiltersOperator3 == 1 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "Hoy";
                        }
                        else if ( AV22DynamicFiltersOperator3 == 2 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = "Vigencia Hasta";
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = "En el futuro";
                        }
                        else if ( AV22DynamicFiltersOperator3 == 3 )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Vigencia Hasta", "Período", "", "", "", "", "", "", "");
                           AV66PrintFilterValue = true;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Bold = 1;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Color = 3;
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+2, 1, 1).Text = "hasta";
                        }
                        if ( AV66PrintFilterValue )
                        {
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Italic = 1;
                           GXt_dtime3 = DateTimeUtil.ResetTime( AV56PCTable_DeudaPolizaVigenciaHasta3 ) ;
                           AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                           AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
                           if ( AV66PrintFilterValue )
                           {
                              AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Italic = 1;
                              GXt_dtime3 = DateTimeUtil.ResetTime( AV53PCTable_DeudaPolizaVigenciaHasta_To3 ) ;
                              AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                              AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Column filters follow, each with an exact-selection (_Sel) value and a free-text value.
         // The _Sel value wins, and the free-text one prints only when _Sel is blank. Labels go
         // through wwp_exportwritefilter, which receives the workbook and the row by reference;
         // the value then goes in the column after the label.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel)) )
         {
            // The row is narrowed to short for the helper and widened back after, so whatever row
            // the helper hands back becomes the current row; rows must stay within short's range
            // for this round trip.
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Documentación") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV89TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88TFPCTable_DeudaPlanPagoDocumentadoFolio)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Documentación") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV88TFPCTable_DeudaPlanPagoDocumentadoFolio, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // Policy-number column filter, labelled 'Póliza', with the same _Sel-first rule.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95TFPCTable_DeudaPolizaNumero_Sel)) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Póliza") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV95TFPCTable_DeudaPolizaNumero_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94TFPCTable_DeudaPolizaNumero)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Póliza") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV94TFPCTable_DeudaPolizaNumero, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // Last-quota column filter, labelled 'Cuota/Total cuotas'.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFPCTable_DeudaPlanPagoUltimaCuota_Sel)) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Cuota/Total cuotas") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV93TFPCTable_DeudaPlanPagoUltimaCuota_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92TFPCTable_DeudaPlanPagoUltimaCuota)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Cuota/Total cuotas") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV92TFPCTable_DeudaPlanPagoUltimaCuota, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // Contracting party's name column filter, labelled 'Contratante'.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFPCTable_DeudaContratanteNombreCompleto_Sel)) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Contratante") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV75TFPCTable_DeudaContratanteNombreCompleto_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFPCTable_DeudaContratanteNombreCompleto)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Contratante") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV74TFPCTable_DeudaContratanteNombreCompleto, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // RUT column filter, labelled 'Rut'.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFPCTable_DeudaContratanteRut_Sel)) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Rut") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV77TFPCTable_DeudaContratanteRut_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFPCTable_DeudaContratanteRut)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Rut") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV76TFPCTable_DeudaContratanteRut, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // Due-date range: prints when either end is set. The label goes in the first column and
         // the from date in the next. A second helper call writes 'Hasta' two columns over, on the
         // row it hands back, and the to date goes three columns over. Example with first column
         // 1: label col 1, from col 2, 'Hasta' col 3, to col 4.
         if ( ! ( (DateTime.MinValue==AV86TFPCTable_DeudaPlanPagoDetalleVencimiento) && (DateTime.MinValue==AV87TFPCTable_DeudaPlanPagoDetalleVencimiento_To) ) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Vencimiento cuota") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_dtime3 = DateTimeUtil.ResetTime( AV86TFPCTable_DeudaPlanPagoDetalleVencimiento ) ;
            AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn+2), "Hasta") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_dtime3 = DateTimeUtil.ResetTime( AV87TFPCTable_DeudaPlanPagoDetalleVencimiento_To ) ;
            AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
         }
         // Policy-term column filter, labelled 'Vigencia Póliza'.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101TFPCTable_DeudaVigenciaPoliza_Sel)) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Vigencia Póliza") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV101TFPCTable_DeudaVigenciaPoliza_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100TFPCTable_DeudaVigenciaPoliza)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Vigencia Póliza") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV100TFPCTable_DeudaVigenciaPoliza, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // Currency column filter, labelled 'Moneda Origen'.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83TFPCTable_DeudaMonedaPlanPagoCodigo_Sel)) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Moneda Origen") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV83TFPCTable_DeudaMonedaPlanPagoCodigo_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82TFPCTable_DeudaMonedaPlanPagoCodigo)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Moneda Origen") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV82TFPCTable_DeudaMonedaPlanPagoCodigo, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // Numeric ranges treat zero as unset: when both ends are zero nothing prints, so a range
         // of exactly 0 to 0 does not appear. Otherwise the label and 'Hasta' are laid out like
         // the date ranges, and both ends are written as numbers after conversion to double.
         if ( ! ( (Convert.ToDecimal(0)==AV84TFPCTable_DeudaPlanPagoDetalleValor) && (Convert.ToDecimal(0)==AV85TFPCTable_DeudaPlanPagoDetalleValor_To) ) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Monto origen") ;
            AV9CellRow = (int)(GXt_int4) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Number = (double)(AV84TFPCTable_DeudaPlanPagoDetalleValor);
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn+2), "Hasta") ;
            AV9CellRow = (int)(GXt_int4) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Number = (double)(AV85TFPCTable_DeudaPlanPagoDetalleValor_To);
         }
         // CLP amount range, labelled 'Monto CLP', with the same zero-means-unset rule.
         if ( ! ( (Convert.ToDecimal(0)==AV108TFPCTable_DeudaValorPesosHoy) && (Convert.ToDecimal(0)==AV109TFPCTable_DeudaValorPesosHoy_To) ) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Monto CLP") ;
            AV9CellRow = (int)(GXt_int4) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Number = (double)(AV108TFPCTable_DeudaValorPesosHoy);
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn+2), "Hasta") ;
            AV9CellRow = (int)(GXt_int4) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Number = (double)(AV109TFPCTable_DeudaValorPesosHoy_To);
         }
         // Payment-date range, laid out like the due-date range above.
         if ( ! ( (DateTime.MinValue==AV80TFPCTable_DeudaFechaPago) && (DateTime.MinValue==AV81TFPCTable_DeudaFechaPago_To) ) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Fecha Pago") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_dtime3 = DateTimeUtil.ResetTime( AV80TFPCTable_DeudaFechaPago ) ;
            AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Date = GXt_dtime3;
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn+2), "Hasta") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_dtime3 = DateTimeUtil.ResetTime( AV81TFPCTable_DeudaFechaPago_To ) ;
            AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+3, 1, 1).Date = GXt_dtime3;
         }
         // Invoice column filter, labelled 'Factura', the last filter line.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFPCTable_DeudaFacturaFolioTributario_Sel)) )
         {
            GXt_int4 = (short)(AV9CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Factura") ;
            AV9CellRow = (int)(GXt_int4) ;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV79TFPCTable_DeudaFacturaFolioTributario_Sel, out  GXt_char2) ;
            AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFPCTable_DeudaFacturaFolioTributario)) )
            {
               GXt_int4 = (short)(AV9CellRow);
               new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV27ExcelDocument,  true, ref  GXt_int4,  (short)(AV29FirstColumn), "Factura") ;
               AV9CellRow = (int)(GXt_int4) ;
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV78TFPCTable_DeudaFacturaFolioTributario, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, AV29FirstColumn+1, 1, 1).Text = GXt_char2;
            }
         }
         // Leaves a blank row after the filter block. Example: with no filters the row is still 1,
         // so titles go on row 3 and the first record on row 4; with one filter line on row 2,
         // titles go on row 4.
         AV9CellRow = (int)(AV9CellRow+2);
      }

      /// <summary>
      /// Writes the title row. The column set comes from the session key cuotas_dvColumnsSelector
      /// when it holds text; otherwise S151 builds the default thirteen columns and applies saved
      /// preferences. Only visible columns get a title, placed left to right from AV29FirstColumn
      /// with no gaps, and AV103VisibleColumnCount tracks the next free column.
      /// </summary>
      protected void S141( )
      {
         /* 'PRINT COLUMN TITLES' Routine */
         AV103VisibleColumnCount = 0;
         if ( StringUtil.StrCmp(AV71Session.Get("cuotas_dvColumnsSelector"), "") != 0 )
         {
            AV14ColumnsSelectorXML = AV71Session.Get("cuotas_dvColumnsSelector");
            // The session text is parsed as XML under the WWPColumnsSelector element name and
            // PortalCorredores namespace, so what S151 builds is ignored whenever the session
            // already holds a selector.
            AV11ColumnsSelector.FromXml(AV14ColumnsSelectorXML, null, "WWPColumnsSelector", "PortalCorredores");
         }
         else
         {
            /* Execute user subroutine: 'LOAD COLUMNSELECTOR' */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         AV127GXV1 = 1;
         // Walks every column by 1-based index up to the selector's count; hidden columns are
         // skipped without using a cell.
         while ( AV127GXV1 <= AV11ColumnsSelector.gxTpr_Columns.Count )
         {
            AV12ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(AV127GXV1));
            if ( AV12ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The title is the column's display name, or its column name when the display name
               // is blank, passed through context.GetMessage. Example: with columns 1 and 3
               // visible and 2 hidden, the two titles land in columns 1 and 2.
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = context.GetMessage( (String.IsNullOrEmpty(StringUtil.RTrim( AV12ColumnsSelector_Column.gxTpr_Displayname)) ? AV12ColumnsSelector_Column.gxTpr_Columnname : AV12ColumnsSelector_Column.gxTpr_Displayname), "");
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Bold = 1;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Color = 11;
               // Only visible columns advance the counter, which is what packs the titles to the
               // left.
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            AV127GXV1 = (int)(AV127GXV1+1);
         }
      }

      /// <summary>
      /// Runs the query and writes one row per record. It copies every filter field into the
      /// AV129…AV184 set, and those copies, with the estado list, ordering and session id, are what
      /// dynParam and the cursor receive. Text filters become patterns ending in %. Each fetched
      /// row is copied from the P006S2 buffers into the A… fields, the row advances, and visible
      /// columns are written from fixed selector positions 1 to 13, packed left like the titles.
      /// </summary>
      protected void S161( )
      {
         /* 'PRINT DATA' Routine */
         AV129Cuotas_dvds_1_dynamicfiltersselector1 = AV23DynamicFiltersSelector1;
         AV130Cuotas_dvds_2_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV131Cuotas_dvds_3_pctable_deudapolizanumero1 = AV42PCTable_DeudaPolizaNumero1;
         AV132Cuotas_dvds_4_pctable_deudacontratanterut1 = AV39PCTable_DeudaContratanteRut1;
         AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV121PCTable_DeudaContratanteNombreCompleto1;
         AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV110PCTable_DeudaPlanPagoDocumentadoFolio1;
         AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV48PCTable_DeudaPolizaVigenciaDesde1;
         AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV45PCTable_DeudaPolizaVigenciaDesde_To1;
         AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV54PCTable_DeudaPolizaVigenciaHasta1;
         AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV51PCTable_DeudaPolizaVigenciaHasta_To1;
         // The enabled flags travel with the filter values, so the query sees the second and third
         // dynamic filters only on the paths where S131 set these flags.
         AV139Cuotas_dvds_11_dynamicfiltersenabled2 = AV18DynamicFiltersEnabled2;
         AV140Cuotas_dvds_12_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV141Cuotas_dvds_13_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV142Cuotas_dvds_14_pctable_deudapolizanumero2 = AV43PCTable_DeudaPolizaNumero2;
         AV143Cuotas_dvds_15_pctable_deudacontratanterut2 = AV40PCTable_DeudaContratanteRut2;
         AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = AV122PCTable_DeudaContratanteNombreCompleto2;
         AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = AV111PCTable_DeudaPlanPagoDocumentadoFolio2;
         AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 = AV49PCTable_DeudaPolizaVigenciaDesde2;
         AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 = AV46PCTable_DeudaPolizaVigenciaDesde_To2;
         AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 = AV55PCTable_DeudaPolizaVigenciaHasta2;
         AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 = AV52PCTable_DeudaPolizaVigenciaHasta_To2;
         AV150Cuotas_dvds_22_dynamicfiltersenabled3 = AV19DynamicFiltersEnabled3;
         AV151Cuotas_dvds_23_dynamicfiltersselector3 = AV25DynamicFiltersSelector3;
         AV152Cuotas_dvds_24_dynamicfiltersoperator3 = AV22DynamicFiltersOperator3;
         AV153Cuotas_dvds_25_pctable_deudapolizanumero3 = AV44PCTable_DeudaPolizaNumero3;
         AV154Cuotas_dvds_26_pctable_deudacontratanterut3 = AV41PCTable_DeudaContratanteRut3;
         AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = AV123PCTable_DeudaContratanteNombreCompleto3;
         AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = AV112PCTable_DeudaPlanPagoDocumentadoFolio3;
         AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 = AV50PCTable_DeudaPolizaVigenciaDesde3;
         AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 = AV47PCTable_DeudaPolizaVigenciaDesde_To3;
         AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 = AV56PCTable_DeudaPolizaVigenciaHasta3;
         AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 = AV53PCTable_DeudaPolizaVigenciaHasta_To3;
         AV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV88TFPCTable_DeudaPlanPagoDocumentadoFolio;
         AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV89TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
         AV163Cuotas_dvds_35_tfpctable_deudapolizanumero = AV94TFPCTable_DeudaPolizaNumero;
         AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV95TFPCTable_DeudaPolizaNumero_Sel;
         AV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV92TFPCTable_DeudaPlanPagoUltimaCuota;
         AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV93TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
         AV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV74TFPCTable_DeudaContratanteNombreCompleto;
         AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV75TFPCTable_DeudaContratanteNombreCompleto_Sel;
         AV169Cuotas_dvds_41_tfpctable_deudacontratanterut = AV76TFPCTable_DeudaContratanteRut;
         AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV77TFPCTable_DeudaContratanteRut_Sel;
         AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV86TFPCTable_DeudaPlanPagoDetalleVencimiento;
         AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV87TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
         AV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV100TFPCTable_DeudaVigenciaPoliza;
         AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV101TFPCTable_DeudaVigenciaPoliza_Sel;
         AV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV82TFPCTable_DeudaMonedaPlanPagoCodigo;
         AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV83TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
         AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV84TFPCTable_DeudaPlanPagoDetalleValor;
         AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV85TFPCTable_DeudaPlanPagoDetalleValor_To;
         AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV108TFPCTable_DeudaValorPesosHoy;
         AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV109TFPCTable_DeudaValorPesosHoy_To;
         AV181Cuotas_dvds_53_tfpctable_deudafechapago = AV80TFPCTable_DeudaFechaPago;
         AV182Cuotas_dvds_54_tfpctable_deudafechapago_to = AV81TFPCTable_DeudaFechaPago_To;
         AV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV78TFPCTable_DeudaFacturaFolioTributario;
         AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV79TFPCTable_DeudaFacturaFolioTributario_Sel;
         // dynParam passes cursor 0 everything it may use to shape its statement: the
         // current-record fields, the estado list, every filter copy, the ordering pair, the
         // session id and a parallel integer array that belongs to the cursor definition.
         pr_sc3.dynParam(0, new Object[]{ new Object[]{
                                              A568PCTable_DeudaEstado ,
                                              AV105cEstado ,
                                              AV129Cuotas_dvds_1_dynamicfiltersselector1 ,
                                              AV130Cuotas_dvds_2_dynamicfiltersoperator1 ,
                                              AV131Cuotas_dvds_3_pctable_deudapolizanumero1 ,
                                              AV132Cuotas_dvds_4_pctable_deudacontratanterut1 ,
                                              AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
                                              AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
                                              AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
                                              AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
                                              AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
                                              AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
                                              AV139Cuotas_dvds_11_dynamicfiltersenabled2 ,
                                              AV140Cuotas_dvds_12_dynamicfiltersselector2 ,
                                              AV141Cuotas_dvds_13_dynamicfiltersoperator2 ,
                                              AV142Cuotas_dvds_14_pctable_deudapolizanumero2 ,
                                              AV143Cuotas_dvds_15_pctable_deudacontratanterut2 ,
                                              AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
                                              AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
                                              AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
                                              AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
                                              AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
                                              AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
                                              AV150Cuotas_dvds_22_dynamicfiltersenabled3 ,
                                              AV151Cuotas_dvds_23_dynamicfiltersselector3 ,
                                              AV152Cuotas_dvds_24_dynamicfiltersoperator3 ,
                                              AV153Cuotas_dvds_25_pctable_deudapolizanumero3 ,
                                              AV154Cuotas_dvds_26_pctable_deudacontratanterut3 ,
                                              AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
                                              AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
                                              AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
                                              AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
                                              AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
                                              AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
                                              AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
                                              AV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
                                              AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
                                              AV163Cuotas_dvds_35_tfpctable_deudapolizanumero ,
                                              AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
                                              AV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
                                              AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
                                              AV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
                                              AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
                                              AV169Cuotas_dvds_41_tfpctable_deudacontratanterut ,
                                              AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
                                              AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
                                              AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
                                              AV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
                                              AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
                                              AV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
                                              AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
                                              AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
                                              AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
                                              AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
                                              AV181Cuotas_dvds_53_tfpctable_deudafechapago ,
                                              AV182Cuotas_dvds_54_tfpctable_deudafechapago_to ,
                                              AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
                                              AV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
                                              A539PCTable_DeudaPolizaNumero ,
                                              A535PCTable_DeudaContratanteRut ,
                                              A536PCTable_DeudaContratanteNombreCompleto ,
                                              A554PCTable_DeudaPlanPagoDocumentadoFolio ,
                                              A561PCTable_DeudaPolizaVigenciaDesde ,
                                              A562PCTable_DeudaPolizaVigenciaHasta ,
                                              A555PCTable_DeudaPlanPagoUltimaCuota ,
                                              A543PCTable_DeudaPlanPagoDetalleVencimiento ,
                                              A571PCTable_DeudaVigenciaPoliza ,
                                              A537PCTable_DeudaMonedaPlanPagoCodigo ,
                                              A545PCTable_DeudaPlanPagoDetalleValor ,
                                              A557PCTable_DeudaValorPesosHoy ,
                                              A553PCTable_DeudaFechaPago ,
                                              A550PCTable_DeudaFacturaFolioTributario ,
                                              AV37OrderedBy ,
                                              AV38OrderedDsc ,
                                              AV8SesionId ,
                                              A364PCTable_DeudaSesionId } ,
                                              new int[]{
                                              7, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 9, 9, 8, 8, 7, 7, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8, 10, 7, 10, 8, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 2, 10, 7, 7
                                              }
         });
         // Each dynamic text filter becomes a pattern: trailing spaces are trimmed and % appended.
         // Example: '123  ' becomes '123%', and an empty filter becomes '%'.
         lV131Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV131Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
         lV131Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV131Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
         lV132Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV132Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
         lV132Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV132Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
         lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
         lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
         lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
         lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
         lV142Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
         lV142Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
         lV143Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV143Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
         lV143Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV143Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
         lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
         lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
         lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
         lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
         lV153Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV153Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
         lV153Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV153Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
         lV154Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
         lV154Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
         lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
         lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
         lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
         lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
         // Free-text column filters get the same trailing-% treatment; the _Sel values and the
         // date and number ranges are passed to the cursor unchanged.
         lV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
         lV163Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV163Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
         lV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
         lV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
         lV169Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV169Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
         lV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
         lV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
         lV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
         /* Using cursor P006S2 */
         pr_sc3.execute(0, new Object[] {AV8SesionId, lV131Cuotas_dvds_3_pctable_deudapolizanumero1, lV131Cuotas_dvds_3_pctable_deudapolizanumero1, lV132Cuotas_dvds_4_pctable_deudacontratanterut1, lV132Cuotas_dvds_4_pctable_deudacontratanterut1, lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV142Cuotas_dvds_14_pctable_deudapolizanumero2, lV142Cuotas_dvds_14_pctable_deudapolizanumero2, lV143Cuotas_dvds_15_pctable_deudacontratanterut2, lV143Cuotas_dvds_15_pctable_deudacontratanterut2, lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV153Cuotas_dvds_25_pctable_deudapolizanumero3, lV153Cuotas_dvds_25_pctable_deudapolizanumero3, lV154Cuotas_dvds_26_pctable_deudacontratanterut3, lV154Cuotas_dvds_26_pctable_deudacontratanterut3, lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV163Cuotas_dvds_35_tfpctable_deudapolizanumero, AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV169Cuotas_dvds_41_tfpctable_deudacontratanterut, AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV181Cuotas_dvds_53_tfpctable_deudafechapago, AV182Cuotas_dvds_54_tfpctable_deudafechapago_to, lV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
         // The cursor is opened with the session id first, then the patterns and ranges; dynamic
         // text patterns appear twice and dynamic from dates four times, in the order of the
         // cursor's parameter slots. The loop runs while getStatus(0) differs from 101, and
         // readNext at the bottom is what moves it forward; an early exit closes the cursor before
         // returning.
         while ( (pr_sc3.getStatus(0) != 101) )
         {
            // Each column of the current record is copied from slot 0 of its buffer array into the
            // matching A… field, along with its paired n… flag; the cell writes below read only
            // the A… fields.
            A568PCTable_DeudaEstado = P006S2_A568PCTable_DeudaEstado[0];
            n568PCTable_DeudaEstado = P006S2_n568PCTable_DeudaEstado[0];
            A364PCTable_DeudaSesionId = P006S2_A364PCTable_DeudaSesionId[0];
            A550PCTable_DeudaFacturaFolioTributario = P006S2_A550PCTable_DeudaFacturaFolioTributario[0];
            n550PCTable_DeudaFacturaFolioTributario = P006S2_n550PCTable_DeudaFacturaFolioTributario[0];
            A553PCTable_DeudaFechaPago = P006S2_A553PCTable_DeudaFechaPago[0];
            n553PCTable_DeudaFechaPago = P006S2_n553PCTable_DeudaFechaPago[0];
            A557PCTable_DeudaValorPesosHoy = P006S2_A557PCTable_DeudaValorPesosHoy[0];
            n557PCTable_DeudaValorPesosHoy = P006S2_n557PCTable_DeudaValorPesosHoy[0];
            A545PCTable_DeudaPlanPagoDetalleValor = P006S2_A545PCTable_DeudaPlanPagoDetalleValor[0];
            n545PCTable_DeudaPlanPagoDetalleValor = P006S2_n545PCTable_DeudaPlanPagoDetalleValor[0];
            A537PCTable_DeudaMonedaPlanPagoCodigo = P006S2_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
            n537PCTable_DeudaMonedaPlanPagoCodigo = P006S2_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
            A571PCTable_DeudaVigenciaPoliza = P006S2_A571PCTable_DeudaVigenciaPoliza[0];
            n571PCTable_DeudaVigenciaPoliza = P006S2_n571PCTable_DeudaVigenciaPoliza[0];
            A543PCTable_DeudaPlanPagoDetalleVencimiento = P006S2_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
            n543PCTable_DeudaPlanPagoDetalleVencimiento = P006S2_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
            A555PCTable_DeudaPlanPagoUltimaCuota = P006S2_A555PCTable_DeudaPlanPagoUltimaCuota[0];
            n555PCTable_DeudaPlanPagoUltimaCuota = P006S2_n555PCTable_DeudaPlanPagoUltimaCuota[0];
            A562PCTable_DeudaPolizaVigenciaHasta = P006S2_A562PCTable_DeudaPolizaVigenciaHasta[0];
            n562PCTable_DeudaPolizaVigenciaHasta = P006S2_n562PCTable_DeudaPolizaVigenciaHasta[0];
            A561PCTable_DeudaPolizaVigenciaDesde = P006S2_A561PCTable_DeudaPolizaVigenciaDesde[0];
            n561PCTable_DeudaPolizaVigenciaDesde = P006S2_n561PCTable_DeudaPolizaVigenciaDesde[0];
            A554PCTable_DeudaPlanPagoDocumentadoFolio = P006S2_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
            n554PCTable_DeudaPlanPagoDocumentadoFolio = P006S2_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
            A536PCTable_DeudaContratanteNombreCompleto = P006S2_A536PCTable_DeudaContratanteNombreCompleto[0];
            n536PCTable_DeudaContratanteNombreCompleto = P006S2_n536PCTable_DeudaContratanteNombreCompleto[0];
            A535PCTable_DeudaContratanteRut = P006S2_A535PCTable_DeudaContratanteRut[0];
            n535PCTable_DeudaContratanteRut = P006S2_n535PCTable_DeudaContratanteRut[0];
            A539PCTable_DeudaPolizaNumero = P006S2_A539PCTable_DeudaPolizaNumero[0];
            n539PCTable_DeudaPolizaNumero = P006S2_n539PCTable_DeudaPolizaNumero[0];
            A549PCTable_DeudaTesoreriaPagoFolioComprobante = P006S2_A549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
            n549PCTable_DeudaTesoreriaPagoFolioComprobante = P006S2_n549PCTable_DeudaTesoreriaPagoFolioComprobante[0];
            A541PCTable_DeudaPlanPagoCuotas = P006S2_A541PCTable_DeudaPlanPagoCuotas[0];
            n541PCTable_DeudaPlanPagoCuotas = P006S2_n541PCTable_DeudaPlanPagoCuotas[0];
            A366PCTable_DeudaCorredorId = P006S2_A366PCTable_DeudaCorredorId[0];
            n366PCTable_DeudaCorredorId = P006S2_n366PCTable_DeudaCorredorId[0];
            A365PCTable_DeudaSecuencia = P006S2_A365PCTable_DeudaSecuencia[0];
            // Each record takes the next row, so the first record sits directly under the title
            // row.
            AV9CellRow = (int)(AV9CellRow+1);
            /* Execute user subroutine: 'PRINT ROW' */
            S172 ();
            if ( returnInSub )
            {
               pr_sc3.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The counter restarts for every record so each row starts at AV29FirstColumn,
            // mirroring the title row.
            AV103VisibleColumnCount = 0;
            // Selector positions 1 to 13 are read by fixed index. The code therefore depends on
            // the selector's column order matching the thirteen columns S151 adds: folio, policy,
            // last quota, name, RUT, due date, policy term, currency, original amount, CLP amount,
            // receipt folio, payment date, invoice. A hidden column shifts later values left, in
            // step with the titles.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Text values pass through wwp_export_securetext, and only its output reaches the
               // cell, the same treatment filter values get.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A554PCTable_DeudaPlanPagoDocumentadoFolio, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A539PCTable_DeudaPolizaNumero, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A555PCTable_DeudaPlanPagoUltimaCuota, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A536PCTable_DeudaContratanteNombreCompleto, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A535PCTable_DeudaContratanteRut, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               // Dates are written as Date cells with the time dropped, and the date format is set
               // before each write.
               GXt_dtime3 = DateTimeUtil.ResetTime( A543PCTable_DeudaPlanPagoDetalleVencimiento ) ;
               AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Date = GXt_dtime3;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A571PCTable_DeudaVigenciaPoliza, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A537PCTable_DeudaMonedaPlanPagoCodigo, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               // Amounts are decimals converted to double for the cell; digits beyond a double's
               // precision are rounded.
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Number = (double)(A545PCTable_DeudaPlanPagoDetalleValor);
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Number = (double)(A557PCTable_DeudaValorPesosHoy);
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               // The receipt folio appears only when StrCmp reports the record's estado equal to
               // 'Pagadas'; any other estado writes empty text, keeping the column in place for
               // that row.
               AV73TesoreriaPagoFolioComprobante = (StringUtil.StrCmp(A568PCTable_DeudaEstado, "Pagadas")==0 ? A549PCTable_DeudaTesoreriaPagoFolioComprobante : "");
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV73TesoreriaPagoFolioComprobante, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               GXt_dtime3 = DateTimeUtil.ResetTime( A553PCTable_DeudaFechaPago ) ;
               AV27ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Date = GXt_dtime3;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV11ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A550PCTable_DeudaFacturaFolioTributario, out  GXt_char2) ;
               AV27ExcelDocument.get_Cells(AV9CellRow, (int)(AV29FirstColumn+AV103VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV103VisibleColumnCount = (long)(AV103VisibleColumnCount+1);
            }
            /* Execute user subroutine: 'AFTER PRINT ROW' */
            S182 ();
            if ( returnInSub )
            {
               pr_sc3.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Advances cursor 0 to the next record; the loop condition above re-reads its status.
            pr_sc3.readNext(0);
         }
         // Closes cursor 0 after the last record on the normal path.
         pr_sc3.close(0);
      }

      /// <summary>
      /// 'PRINT FOOTERS' stage: saves the workbook, then checks the error code. On success it
      /// closes the document here; on failure S121 closes it, blanks the file name and records the
      /// description, and Close below is skipped.
      /// </summary>
      protected void S191( )
      {
         /* 'PRINT FOOTERS' Routine */
         AV27ExcelDocument.Save();
         /* Execute user subroutine: 'CHECK ERRORS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV27ExcelDocument.Close();
      }

      /// <summary>
      /// 'CHECK ERRORS' routine, run after Open and after Save. A non-zero ErrCode blanks the file
      /// name, copies ErrDescription into the error output, closes the document and sets
      /// returnInSub, so every caller up to executePrivate stops and goes to cleanup. A zero code
      /// changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECK ERRORS' Routine */
         if ( AV27ExcelDocument.ErrCode != 0 )
         {
            AV28Filename = "";
            AV26ErrorMessage = AV27ExcelDocument.ErrDescription;
            AV27ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default column set: thirteen columns, all visible, in the order S161 writes
      /// them. It then asks loadcolumnsselectorstate for the user's saved selector under the key
      /// cuotas_dvColumnsSelector; when that text is non-blank it is parsed into
      /// AV13ColumnsSelectorAux. wwp_columnselector_updatecolumns then receives both selectors by
      /// reference.
      /// </summary>
      protected void S151( )
      {
         /* 'LOAD COLUMNSELECTOR' Routine */
         AV11ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The add order fixes each column's index: S161 reads Item(1) as 'Documentación' through
         // Item(13) as 'Factura', so inserting or moving a column here must be mirrored in S161's
         // fixed indexes.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Documentación",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Póliza",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Cuota/Total cuotas",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Contratante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Rut",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Vencimiento cuota",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Vigencia Póliza",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Moneda Origen",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Monto origen",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Monto CLP",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Folio Comprobante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Fecha Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV11ColumnsSelector,  "Factura",  true) ;
         // GXt_char2 is a scratch holder for the out argument; the saved selector text ends up in
         // AV102UserCustomValue.
         GXt_char2 = AV102UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "cuotas_dvColumnsSelector", out  GXt_char2) ;
         AV102UserCustomValue = GXt_char2;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102UserCustomValue)) )
         {
            AV13ColumnsSelectorAux.FromXml(AV102UserCustomValue, null, "WWPColumnsSelector", "PortalCorredores");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV13ColumnsSelectorAux, ref  AV11ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the saved grid state for this export. It records the session id, parses the estado
      /// list from JSON under cuotas_dvcEstado, and reads the grid state from cuotas_dvGridState,
      /// or from loadgridstate when that key is empty. Ordering is taken from the state. Each
      /// filter value whose name matches a known column-filter name fills its field; unknown names
      /// are ignored, and when a name repeats the later entry wins.
      /// </summary>
      protected void S201( )
      {
         /* 'PRINT FILTERS' Routine */
         AV8SesionId = AV71Session.Id;
         // The estado list parsed here is passed only to dynParam; it is not printed in the filter
         // block.
         AV105cEstado.FromJSonString(AV71Session.Get("cuotas_dvcEstado"), null);
         if ( StringUtil.StrCmp(AV71Session.Get("cuotas_dvGridState"), "") == 0 )
         {
            // With no grid state in the session, the state stored under the same key is loaded
            // through loadgridstate and parsed with the same element name and namespace.
            AV30GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( "cuotas_dvGridState"), null, "WWPGridState", "PortalCorredores");
         }
         else
         {
            AV30GridState.FromXml(AV71Session.Get("cuotas_dvGridState"), null, "WWPGridState", "PortalCorredores");
         }
         // Ordering column and direction come straight from the grid state and reach the cursor
         // through dynParam.
         AV37OrderedBy = AV30GridState.gxTpr_Orderedby;
         AV38OrderedDsc = AV30GridState.gxTpr_Ordereddsc;
         AV185GXV2 = 1;
         // Walks the filter values by 1-based index; fields whose name never appears keep the
         // empty, MinValue or zero defaults that S131 treats as unset.
         while ( AV185GXV2 <= AV30GridState.gxTpr_Filtervalues.Count )
         {
            AV32GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(AV185GXV2));
            if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV88TFPCTable_DeudaPlanPagoDocumentadoFolio = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO_SEL") == 0 )
            {
               AV89TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPOLIZANUMERO") == 0 )
            {
               AV94TFPCTable_DeudaPolizaNumero = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPOLIZANUMERO_SEL") == 0 )
            {
               AV95TFPCTable_DeudaPolizaNumero_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGOULTIMACUOTA") == 0 )
            {
               AV92TFPCTable_DeudaPlanPagoUltimaCuota = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGOULTIMACUOTA_SEL") == 0 )
            {
               AV93TFPCTable_DeudaPlanPagoUltimaCuota_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV74TFPCTable_DeudaContratanteNombreCompleto = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV75TFPCTable_DeudaContratanteNombreCompleto_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTERUT") == 0 )
            {
               AV76TFPCTable_DeudaContratanteRut = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTERUT_SEL") == 0 )
            {
               AV77TFPCTable_DeudaContratanteRut_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               // Both ends of a date range are parsed with CToD using the same format argument;
               // S131 skips the range when both come back as DateTime.MinValue.
               AV86TFPCTable_DeudaPlanPagoDetalleVencimiento = context.localUtil.CToD( AV32GridStateFilterValue.gxTpr_Value, 2);
               AV87TFPCTable_DeudaPlanPagoDetalleVencimiento_To = context.localUtil.CToD( AV32GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVIGENCIAPOLIZA") == 0 )
            {
               AV100TFPCTable_DeudaVigenciaPoliza = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVIGENCIAPOLIZA_SEL") == 0 )
            {
               AV101TFPCTable_DeudaVigenciaPoliza_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO") == 0 )
            {
               AV82TFPCTable_DeudaMonedaPlanPagoCodigo = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO_SEL") == 0 )
            {
               AV83TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODETALLEVALOR") == 0 )
            {
               // Both ends of a numeric range are read with NumberUtil.Val given '.' as its
               // separator argument; S131 skips the range when both are zero.
               AV84TFPCTable_DeudaPlanPagoDetalleValor = NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Value, ".");
               AV85TFPCTable_DeudaPlanPagoDetalleValor_To = NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVALORPESOSHOY") == 0 )
            {
               AV108TFPCTable_DeudaValorPesosHoy = NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Value, ".");
               AV109TFPCTable_DeudaValorPesosHoy_To = NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFECHAPAGO") == 0 )
            {
               AV80TFPCTable_DeudaFechaPago = context.localUtil.CToD( AV32GridStateFilterValue.gxTpr_Value, 2);
               AV81TFPCTable_DeudaFechaPago_To = context.localUtil.CToD( AV32GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO") == 0 )
            {
               AV78TFPCTable_DeudaFacturaFolioTributario = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO_SEL") == 0 )
            {
               AV79TFPCTable_DeudaFacturaFolioTributario_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            AV185GXV2 = (int)(AV185GXV2+1);
         }
      }

      /// <summary>
      /// 'PRINT ROW' hook with an empty body; it never sets returnInSub, so the test after its call
      /// does not fire in this code.
      /// </summary>
      protected void S172( )
      {
         /* 'PRINT ROW' Routine */
      }

      /// <summary>
      /// 'AFTER PRINT ROW' hook with an empty body, called once per record after its cells are
      /// written.
      /// </summary>
      protected void S182( )
      {
         /* 'AFTER PRINT ROW' Routine */
      }

      /// <summary>
      /// Ends the run: closes open cursors, closes the context's connections only when this object
      /// created the context (IsMain), then calls exitApplication. Every path through
      /// executePrivate reaches it exactly once.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; S161 closes cursor 0 itself on both its normal and early exits.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields to empty strings, DateTime.MinValue or new objects, and builds
      /// the SC3 cursor provider. It must run before executePrivate on every run because the
      /// routines dereference the workbook, grid state, selectors and session created here. Fields
      /// not listed, such as the dynamic-filter operators, the enabled flags, the numeric range
      /// fields and returnInSub, keep their current values.
      /// </summary>
      public override void initialize( )
      {
         AV126Pgmname = "";
         AV104WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // Creates the workbook object; S111 opens it under the chosen name and S191 saves it.
         AV27ExcelDocument = new ExcelDocumentI();
         AV30GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV31GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV23DynamicFiltersSelector1 = "";
         AV42PCTable_DeudaPolizaNumero1 = "";
         AV39PCTable_DeudaContratanteRut1 = "";
         AV121PCTable_DeudaContratanteNombreCompleto1 = "";
         AV110PCTable_DeudaPlanPagoDocumentadoFolio1 = "";
         AV48PCTable_DeudaPolizaVigenciaDesde1 = DateTime.MinValue;
         AV45PCTable_DeudaPolizaVigenciaDesde_To1 = DateTime.MinValue;
         AV54PCTable_DeudaPolizaVigenciaHasta1 = DateTime.MinValue;
         AV51PCTable_DeudaPolizaVigenciaHasta_To1 = DateTime.MinValue;
         AV24DynamicFiltersSelector2 = "";
         AV43PCTable_DeudaPolizaNumero2 = "";
         AV40PCTable_DeudaContratanteRut2 = "";
         AV122PCTable_DeudaContratanteNombreCompleto2 = "";
         AV111PCTable_DeudaPlanPagoDocumentadoFolio2 = "";
         AV49PCTable_DeudaPolizaVigenciaDesde2 = DateTime.MinValue;
         AV46PCTable_DeudaPolizaVigenciaDesde_To2 = DateTime.MinValue;
         AV55PCTable_DeudaPolizaVigenciaHasta2 = DateTime.MinValue;
         AV52PCTable_DeudaPolizaVigenciaHasta_To2 = DateTime.MinValue;
         AV25DynamicFiltersSelector3 = "";
         AV44PCTable_DeudaPolizaNumero3 = "";
         AV41PCTable_DeudaContratanteRut3 = "";
         AV123PCTable_DeudaContratanteNombreCompleto3 = "";
         AV112PCTable_DeudaPlanPagoDocumentadoFolio3 = "";
         AV50PCTable_DeudaPolizaVigenciaDesde3 = DateTime.MinValue;
         AV47PCTable_DeudaPolizaVigenciaDesde_To3 = DateTime.MinValue;
         AV56PCTable_DeudaPolizaVigenciaHasta3 = DateTime.MinValue;
         AV53PCTable_DeudaPolizaVigenciaHasta_To3 = DateTime.MinValue;
         AV89TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = "";
         AV88TFPCTable_DeudaPlanPagoDocumentadoFolio = "";
         AV95TFPCTable_DeudaPolizaNumero_Sel = "";
         AV94TFPCTable_DeudaPolizaNumero = "";
         AV93TFPCTable_DeudaPlanPagoUltimaCuota_Sel = "";
         AV92TFPCTable_DeudaPlanPagoUltimaCuota = "";
         AV75TFPCTable_DeudaContratanteNombreCompleto_Sel = "";
         AV74TFPCTable_DeudaContratanteNombreCompleto = "";
         AV77TFPCTable_DeudaContratanteRut_Sel = "";
         AV76TFPCTable_DeudaContratanteRut = "";
         AV86TFPCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
         AV87TFPCTable_DeudaPlanPagoDetalleVencimiento_To = DateTime.MinValue;
         AV101TFPCTable_DeudaVigenciaPoliza_Sel = "";
         AV100TFPCTable_DeudaVigenciaPoliza = "";
         AV83TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = "";
         AV82TFPCTable_DeudaMonedaPlanPagoCodigo = "";
         AV80TFPCTable_DeudaFechaPago = DateTime.MinValue;
         AV81TFPCTable_DeudaFechaPago_To = DateTime.MinValue;
         AV79TFPCTable_DeudaFacturaFolioTributario_Sel = "";
         AV78TFPCTable_DeudaFacturaFolioTributario = "";
         // The session is fetched once here; S141 and S201 read the column selector, the estado
         // list, the session id and the grid state through it.
         AV71Session = context.GetSession();
         AV14ColumnsSelectorXML = "";
         AV11ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV12ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV129Cuotas_dvds_1_dynamicfiltersselector1 = "";
         AV131Cuotas_dvds_3_pctable_deudapolizanumero1 = "";
         AV132Cuotas_dvds_4_pctable_deudacontratanterut1 = "";
         AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = "";
         AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = "";
         AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = DateTime.MinValue;
         AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = DateTime.MinValue;
         AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = DateTime.MinValue;
         AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = DateTime.MinValue;
         AV140Cuotas_dvds_12_dynamicfiltersselector2 = "";
         AV142Cuotas_dvds_14_pctable_deudapolizanumero2 = "";
         AV143Cuotas_dvds_15_pctable_deudacontratanterut2 = "";
         AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = "";
         AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = "";
         AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 = DateTime.MinValue;
         AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 = DateTime.MinValue;
         AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 = DateTime.MinValue;
         AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 = DateTime.MinValue;
         AV151Cuotas_dvds_23_dynamicfiltersselector3 = "";
         AV153Cuotas_dvds_25_pctable_deudapolizanumero3 = "";
         AV154Cuotas_dvds_26_pctable_deudacontratanterut3 = "";
         AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = "";
         AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = "";
         AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 = DateTime.MinValue;
         AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 = DateTime.MinValue;
         AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 = DateTime.MinValue;
         AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 = DateTime.MinValue;
         AV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = "";
         AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = "";
         AV163Cuotas_dvds_35_tfpctable_deudapolizanumero = "";
         AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = "";
         AV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = "";
         AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = "";
         AV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = "";
         AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = "";
         AV169Cuotas_dvds_41_tfpctable_deudacontratanterut = "";
         AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = "";
         AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = DateTime.MinValue;
         AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = DateTime.MinValue;
         AV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza = "";
         AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = "";
         AV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = "";
         AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = "";
         AV181Cuotas_dvds_53_tfpctable_deudafechapago = DateTime.MinValue;
         AV182Cuotas_dvds_54_tfpctable_deudafechapago_to = DateTime.MinValue;
         AV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = "";
         AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = "";
         scmdbuf = "";
         lV131Cuotas_dvds_3_pctable_deudapolizanumero1 = "";
         lV132Cuotas_dvds_4_pctable_deudacontratanterut1 = "";
         lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = "";
         lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = "";
         lV142Cuotas_dvds_14_pctable_deudapolizanumero2 = "";
         lV143Cuotas_dvds_15_pctable_deudacontratanterut2 = "";
         lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = "";
         lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = "";
         lV153Cuotas_dvds_25_pctable_deudapolizanumero3 = "";
         lV154Cuotas_dvds_26_pctable_deudacontratanterut3 = "";
         lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = "";
         lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = "";
         lV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = "";
         lV163Cuotas_dvds_35_tfpctable_deudapolizanumero = "";
         lV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = "";
         lV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = "";
         lV169Cuotas_dvds_41_tfpctable_deudacontratanterut = "";
         lV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza = "";
         lV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = "";
         lV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = "";
         A568PCTable_DeudaEstado = "";
         // Starts empty; S201 fills it from the session's JSON before S161 passes it to dynParam.
         AV105cEstado = new GxSimpleCollection<string>();
         A539PCTable_DeudaPolizaNumero = "";
         A535PCTable_DeudaContratanteRut = "";
         A536PCTable_DeudaContratanteNombreCompleto = "";
         A554PCTable_DeudaPlanPagoDocumentadoFolio = "";
         A561PCTable_DeudaPolizaVigenciaDesde = DateTime.MinValue;
         A562PCTable_DeudaPolizaVigenciaHasta = DateTime.MinValue;
         A555PCTable_DeudaPlanPagoUltimaCuota = "";
         A543PCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
         A571PCTable_DeudaVigenciaPoliza = "";
         A537PCTable_DeudaMonedaPlanPagoCodigo = "";
         A553PCTable_DeudaFechaPago = DateTime.MinValue;
         A550PCTable_DeudaFacturaFolioTributario = "";
         AV8SesionId = "";
         A364PCTable_DeudaSesionId = "";
         // One-slot buffers for the fetched record: the provider below receives these arrays, and
         // the loop in S161 reads element 0 after each fetch. Numeric buffers start at 0, strings
         // empty, dates at DateTime.MinValue, and every flag false.
         P006S2_A568PCTable_DeudaEstado = new string[] {""} ;
         P006S2_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006S2_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006S2_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006S2_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006S2_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006S2_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006S2_A557PCTable_DeudaValorPesosHoy = new decimal[1] ;
         P006S2_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006S2_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[1] ;
         P006S2_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006S2_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006S2_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006S2_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006S2_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006S2_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006S2_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006S2_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006S2_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006S2_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006S2_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006S2_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006S2_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006S2_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006S2_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006S2_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006S2_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006S2_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006S2_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006S2_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006S2_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006S2_A549PCTable_DeudaTesoreriaPagoFolioComprobante = new string[] {""} ;
         P006S2_n549PCTable_DeudaTesoreriaPagoFolioComprobante = new bool[] {false} ;
         P006S2_A541PCTable_DeudaPlanPagoCuotas = new int[1] ;
         P006S2_n541PCTable_DeudaPlanPagoCuotas = new bool[] {false} ;
         P006S2_A366PCTable_DeudaCorredorId = new long[1] ;
         P006S2_n366PCTable_DeudaCorredorId = new bool[] {false} ;
         P006S2_A365PCTable_DeudaSecuencia = new int[1] ;
         A549PCTable_DeudaTesoreriaPagoFolioComprobante = "";
         AV73TesoreriaPagoFolioComprobante = "";
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         AV102UserCustomValue = "";
         GXt_char2 = "";
         AV13ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV32GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Binds cursor 0 of cuotas_dvexport__sc3 to the buffers as a positional list, so the list
         // order must match the slot each result column is placed in; adding or moving a column
         // means changing this list, the arrays above and the copy block in S161 together.
         pr_sc3 = new GeneXus.Data.NTier.DataStoreProvider(context, new cuotas_dvexport__sc3(),
            new Object[][] {
                new Object[] {
               P006S2_A568PCTable_DeudaEstado, P006S2_n568PCTable_DeudaEstado, P006S2_A364PCTable_DeudaSesionId, P006S2_A550PCTable_DeudaFacturaFolioTributario, P006S2_n550PCTable_DeudaFacturaFolioTributario, P006S2_A553PCTable_DeudaFechaPago, P006S2_n553PCTable_DeudaFechaPago, P006S2_A557PCTable_DeudaValorPesosHoy, P006S2_n557PCTable_DeudaValorPesosHoy, P006S2_A545PCTable_DeudaPlanPagoDetalleValor,
               P006S2_n545PCTable_DeudaPlanPagoDetalleValor, P006S2_A537PCTable_DeudaMonedaPlanPagoCodigo, P006S2_n537PCTable_DeudaMonedaPlanPagoCodigo, P006S2_A571PCTable_DeudaVigenciaPoliza, P006S2_n571PCTable_DeudaVigenciaPoliza, P006S2_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006S2_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006S2_A555PCTable_DeudaPlanPagoUltimaCuota, P006S2_n555PCTable_DeudaPlanPagoUltimaCuota, P006S2_A562PCTable_DeudaPolizaVigenciaHasta,
               P006S2_n562PCTable_DeudaPolizaVigenciaHasta, P006S2_A561PCTable_DeudaPolizaVigenciaDesde, P006S2_n561PCTable_DeudaPolizaVigenciaDesde, P006S2_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006S2_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006S2_A536PCTable_DeudaContratanteNombreCompleto, P006S2_n536PCTable_DeudaContratanteNombreCompleto, P006S2_A535PCTable_DeudaContratanteRut, P006S2_n535PCTable_DeudaContratanteRut, P006S2_A539PCTable_DeudaPolizaNumero,
               P006S2_n539PCTable_DeudaPolizaNumero, P006S2_A549PCTable_DeudaTesoreriaPagoFolioComprobante, P006S2_n549PCTable_DeudaTesoreriaPagoFolioComprobante, P006S2_A541PCTable_DeudaPlanPagoCuotas, P006S2_n541PCTable_DeudaPlanPagoCuotas, P006S2_A366PCTable_DeudaCorredorId, P006S2_n366PCTable_DeudaCorredorId, P006S2_A365PCTable_DeudaSecuencia
               }
            }
         );
         // Program name used as the query string of the not-authorized redirect.
         AV126Pgmname = "cuotas_dvExport";
         AV126Pgmname = "cuotas_dvExport";
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operator codes of the three dynamic filters, read in S131: for text fields 0 and 1 select
      /// 'Comienza con' and 'Contiene'; for date fields 0 to 3 select 'Pasado', 'Hoy', 'En el
      /// futuro' and a period.
      /// </summary>
      private short AV20DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV22DynamicFiltersOperator3 ;
      /// <summary>
      /// Scratch short that carries AV9CellRow into and back out of wwp_exportwritefilter by
      /// reference.
      /// </summary>
      private short GXt_int4 ;
      private short AV130Cuotas_dvds_2_dynamicfiltersoperator1 ;
      private short AV141Cuotas_dvds_13_dynamicfiltersoperator2 ;
      private short AV152Cuotas_dvds_24_dynamicfiltersoperator3 ;
      /// <summary>
      /// Ordering column from the grid state, paired with AV38OrderedDsc for direction; both reach
      /// the cursor only through dynParam.
      /// </summary>
      private short AV37OrderedBy ;
      /// <summary>
      /// Current sheet row, shared by every stage. It starts at 1, grows by one per filter line and
      /// per record, and by two after the filter block.
      /// </summary>
      private int AV9CellRow ;
      /// <summary>
      /// Leftmost column of every block, set to 1 in executePrivate. Filter values sit at offsets
      /// +1 to +3, and titles and data at the visible-column count.
      /// </summary>
      private int AV29FirstColumn ;
      /// <summary>
      /// Random draw scaled and truncated to an int; only used to build the file name.
      /// </summary>
      private int AV67Random ;
      /// <summary>
      /// 1-based loop index over the column selector in S141.
      /// </summary>
      private int AV127GXV1 ;
      private int A541PCTable_DeudaPlanPagoCuotas ;
      private int A365PCTable_DeudaSecuencia ;
      /// <summary>
      /// 1-based loop index over the grid state's filter values in S201.
      /// </summary>
      private int AV185GXV2 ;
      /// <summary>
      /// Visible columns written so far in the current row. It is reset for the title row and for
      /// each record, and added to AV29FirstColumn to place the next cell.
      /// </summary>
      private long AV103VisibleColumnCount ;
      private long A366PCTable_DeudaCorredorId ;
      /// <summary>
      /// Numeric column-filter range ends; zero at both ends means the range is unset, both for
      /// printing and for the values S161 copies.
      /// </summary>
      private decimal AV84TFPCTable_DeudaPlanPagoDetalleValor ;
      private decimal AV85TFPCTable_DeudaPlanPagoDetalleValor_To ;
      private decimal AV108TFPCTable_DeudaValorPesosHoy ;
      private decimal AV109TFPCTable_DeudaValorPesosHoy_To ;
      private decimal AV177Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ;
      private decimal AV178Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ;
      private decimal AV179Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ;
      private decimal AV180Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ;
      private decimal A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal A557PCTable_DeudaValorPesosHoy ;
      private string AV126Pgmname ;
      private string scmdbuf ;
      /// <summary>
      /// Scratch string for out arguments, reused by every securetext call and reset before each
      /// one.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Scratch date holding a value after ResetTime, just before it is assigned to a Date cell.
      /// </summary>
      private DateTime GXt_dtime3 ;
      private DateTime AV48PCTable_DeudaPolizaVigenciaDesde1 ;
      private DateTime AV45PCTable_DeudaPolizaVigenciaDesde_To1 ;
      private DateTime AV54PCTable_DeudaPolizaVigenciaHasta1 ;
      private DateTime AV51PCTable_DeudaPolizaVigenciaHasta_To1 ;
      private DateTime AV49PCTable_DeudaPolizaVigenciaDesde2 ;
      private DateTime AV46PCTable_DeudaPolizaVigenciaDesde_To2 ;
      private DateTime AV55PCTable_DeudaPolizaVigenciaHasta2 ;
      private DateTime AV52PCTable_DeudaPolizaVigenciaHasta_To2 ;
      private DateTime AV50PCTable_DeudaPolizaVigenciaDesde3 ;
      private DateTime AV47PCTable_DeudaPolizaVigenciaDesde_To3 ;
      private DateTime AV56PCTable_DeudaPolizaVigenciaHasta3 ;
      private DateTime AV53PCTable_DeudaPolizaVigenciaHasta_To3 ;
      private DateTime AV86TFPCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime AV87TFPCTable_DeudaPlanPagoDetalleVencimiento_To ;
      private DateTime AV80TFPCTable_DeudaFechaPago ;
      private DateTime AV81TFPCTable_DeudaFechaPago_To ;
      private DateTime AV135Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ;
      private DateTime AV136Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ;
      private DateTime AV137Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ;
      private DateTime AV138Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ;
      private DateTime AV146Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ;
      private DateTime AV147Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ;
      private DateTime AV148Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ;
      private DateTime AV149Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ;
      private DateTime AV157Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ;
      private DateTime AV158Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ;
      private DateTime AV159Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ;
      private DateTime AV160Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ;
      private DateTime AV171Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ;
      private DateTime AV172Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ;
      private DateTime AV181Cuotas_dvds_53_tfpctable_deudafechapago ;
      private DateTime AV182Cuotas_dvds_54_tfpctable_deudafechapago_to ;
      private DateTime A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime A553PCTable_DeudaFechaPago ;
      private bool AV35IsAuthorized ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Stop flag shared by the subroutines: S121 sets it on a workbook error, and each caller
      /// tests it after a call, closes what it has open and returns.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only while printing a date filter with operator 3; it tells S131 to write the from
      /// and to dates around 'hasta'.
      /// </summary>
      private bool AV66PrintFilterValue ;
      /// <summary>
      /// Whether the second and third dynamic filters were present in the grid state; S161 copies
      /// them so the query knows which filter slots are in force.
      /// </summary>
      private bool AV18DynamicFiltersEnabled2 ;
      private bool AV19DynamicFiltersEnabled3 ;
      private bool AV139Cuotas_dvds_11_dynamicfiltersenabled2 ;
      private bool AV150Cuotas_dvds_22_dynamicfiltersenabled3 ;
      private bool AV38OrderedDsc ;
      private bool n568PCTable_DeudaEstado ;
      private bool n550PCTable_DeudaFacturaFolioTributario ;
      private bool n553PCTable_DeudaFechaPago ;
      private bool n557PCTable_DeudaValorPesosHoy ;
      private bool n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool n571PCTable_DeudaVigenciaPoliza ;
      private bool n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool n536PCTable_DeudaContratanteNombreCompleto ;
      private bool n535PCTable_DeudaContratanteRut ;
      private bool n539PCTable_DeudaPolizaNumero ;
      private bool n549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private bool n541PCTable_DeudaPlanPagoCuotas ;
      private bool n366PCTable_DeudaCorredorId ;
      private string AV14ColumnsSelectorXML ;
      private string AV102UserCustomValue ;
      /// <summary>
      /// Output error text; empty unless S121 saw a non-zero workbook error code.
      /// </summary>
      private string AV26ErrorMessage ;
      /// <summary>
      /// Output file name; set in S111 and blanked by S121 on any workbook error.
      /// </summary>
      private string AV28Filename ;
      private string AV23DynamicFiltersSelector1 ;
      private string AV42PCTable_DeudaPolizaNumero1 ;
      private string AV39PCTable_DeudaContratanteRut1 ;
      private string AV121PCTable_DeudaContratanteNombreCompleto1 ;
      private string AV110PCTable_DeudaPlanPagoDocumentadoFolio1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV43PCTable_DeudaPolizaNumero2 ;
      private string AV40PCTable_DeudaContratanteRut2 ;
      private string AV122PCTable_DeudaContratanteNombreCompleto2 ;
      private string AV111PCTable_DeudaPlanPagoDocumentadoFolio2 ;
      private string AV25DynamicFiltersSelector3 ;
      private string AV44PCTable_DeudaPolizaNumero3 ;
      private string AV41PCTable_DeudaContratanteRut3 ;
      private string AV123PCTable_DeudaContratanteNombreCompleto3 ;
      private string AV112PCTable_DeudaPlanPagoDocumentadoFolio3 ;
      private string AV89TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel ;
      private string AV88TFPCTable_DeudaPlanPagoDocumentadoFolio ;
      private string AV95TFPCTable_DeudaPolizaNumero_Sel ;
      private string AV94TFPCTable_DeudaPolizaNumero ;
      private string AV93TFPCTable_DeudaPlanPagoUltimaCuota_Sel ;
      private string AV92TFPCTable_DeudaPlanPagoUltimaCuota ;
      private string AV75TFPCTable_DeudaContratanteNombreCompleto_Sel ;
      private string AV74TFPCTable_DeudaContratanteNombreCompleto ;
      private string AV77TFPCTable_DeudaContratanteRut_Sel ;
      private string AV76TFPCTable_DeudaContratanteRut ;
      private string AV101TFPCTable_DeudaVigenciaPoliza_Sel ;
      private string AV100TFPCTable_DeudaVigenciaPoliza ;
      private string AV83TFPCTable_DeudaMonedaPlanPagoCodigo_Sel ;
      private string AV82TFPCTable_DeudaMonedaPlanPagoCodigo ;
      private string AV79TFPCTable_DeudaFacturaFolioTributario_Sel ;
      private string AV78TFPCTable_DeudaFacturaFolioTributario ;
      /// <summary>
      /// Copies of the filter fields under the names the cursor parameters use, filled at the top
      /// of S161.
      /// </summary>
      private string AV129Cuotas_dvds_1_dynamicfiltersselector1 ;
      private string AV131Cuotas_dvds_3_pctable_deudapolizanumero1 ;
      private string AV132Cuotas_dvds_4_pctable_deudacontratanterut1 ;
      private string AV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ;
      private string AV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ;
      private string AV140Cuotas_dvds_12_dynamicfiltersselector2 ;
      private string AV142Cuotas_dvds_14_pctable_deudapolizanumero2 ;
      private string AV143Cuotas_dvds_15_pctable_deudacontratanterut2 ;
      private string AV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ;
      private string AV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ;
      private string AV151Cuotas_dvds_23_dynamicfiltersselector3 ;
      private string AV153Cuotas_dvds_25_pctable_deudapolizanumero3 ;
      private string AV154Cuotas_dvds_26_pctable_deudacontratanterut3 ;
      private string AV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ;
      private string AV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ;
      private string AV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ;
      private string AV162Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ;
      private string AV163Cuotas_dvds_35_tfpctable_deudapolizanumero ;
      private string AV164Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ;
      private string AV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ;
      private string AV166Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ;
      private string AV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ;
      private string AV168Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ;
      private string AV169Cuotas_dvds_41_tfpctable_deudacontratanterut ;
      private string AV170Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ;
      private string AV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza ;
      private string AV174Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ;
      private string AV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ;
      private string AV176Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ;
      private string AV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ;
      private string AV184Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ;
      /// <summary>
      /// Pattern versions of the text filters, with trailing spaces trimmed and % appended, passed
      /// to the cursor in place of the raw text.
      /// </summary>
      private string lV131Cuotas_dvds_3_pctable_deudapolizanumero1 ;
      private string lV132Cuotas_dvds_4_pctable_deudacontratanterut1 ;
      private string lV133Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ;
      private string lV134Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ;
      private string lV142Cuotas_dvds_14_pctable_deudapolizanumero2 ;
      private string lV143Cuotas_dvds_15_pctable_deudacontratanterut2 ;
      private string lV144Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ;
      private string lV145Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ;
      private string lV153Cuotas_dvds_25_pctable_deudapolizanumero3 ;
      private string lV154Cuotas_dvds_26_pctable_deudacontratanterut3 ;
      private string lV155Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ;
      private string lV156Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ;
      private string lV161Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ;
      private string lV163Cuotas_dvds_35_tfpctable_deudapolizanumero ;
      private string lV165Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ;
      private string lV167Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ;
      private string lV169Cuotas_dvds_41_tfpctable_deudacontratanterut ;
      private string lV173Cuotas_dvds_45_tfpctable_deudavigenciapoliza ;
      private string lV175Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ;
      private string lV183Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ;
      private string A568PCTable_DeudaEstado ;
      private string A539PCTable_DeudaPolizaNumero ;
      private string A535PCTable_DeudaContratanteRut ;
      private string A536PCTable_DeudaContratanteNombreCompleto ;
      private string A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string A571PCTable_DeudaVigenciaPoliza ;
      private string A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string A550PCTable_DeudaFacturaFolioTributario ;
      /// <summary>
      /// Web-session id, the first argument of cursor 0.
      /// </summary>
      private string AV8SesionId ;
      private string A364PCTable_DeudaSesionId ;
      private string A549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private string AV73TesoreriaPagoFolioComprobante ;
      /// <summary>
      /// Web-session handle from initialize; the source of the grid state, the column selector and
      /// the estado list.
      /// </summary>
      private IGxSession AV71Session ;
      /// <summary>
      /// Estado values parsed from the session JSON and passed to dynParam.
      /// </summary>
      private GxSimpleCollection<string> AV105cEstado ;
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursor 0, created in initialize against the cuotas_dvexport__sc3 helper.
      /// </summary>
      private IDataStoreProvider pr_sc3 ;
      /// <summary>
      /// Result buffers for cursor 0, registered in initialize and read at slot 0 for each record.
      /// </summary>
      private string[] P006S2_A568PCTable_DeudaEstado ;
      private bool[] P006S2_n568PCTable_DeudaEstado ;
      private string[] P006S2_A364PCTable_DeudaSesionId ;
      private string[] P006S2_A550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006S2_n550PCTable_DeudaFacturaFolioTributario ;
      private DateTime[] P006S2_A553PCTable_DeudaFechaPago ;
      private bool[] P006S2_n553PCTable_DeudaFechaPago ;
      private decimal[] P006S2_A557PCTable_DeudaValorPesosHoy ;
      private bool[] P006S2_n557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006S2_A545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006S2_n545PCTable_DeudaPlanPagoDetalleValor ;
      private string[] P006S2_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006S2_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006S2_A571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006S2_n571PCTable_DeudaVigenciaPoliza ;
      private DateTime[] P006S2_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006S2_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private string[] P006S2_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006S2_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private DateTime[] P006S2_A562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006S2_n562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006S2_A561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006S2_n561PCTable_DeudaPolizaVigenciaDesde ;
      private string[] P006S2_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006S2_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006S2_A536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006S2_n536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006S2_A535PCTable_DeudaContratanteRut ;
      private bool[] P006S2_n535PCTable_DeudaContratanteRut ;
      private string[] P006S2_A539PCTable_DeudaPolizaNumero ;
      private bool[] P006S2_n539PCTable_DeudaPolizaNumero ;
      private string[] P006S2_A549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private bool[] P006S2_n549PCTable_DeudaTesoreriaPagoFolioComprobante ;
      private int[] P006S2_A541PCTable_DeudaPlanPagoCuotas ;
      private bool[] P006S2_n541PCTable_DeudaPlanPagoCuotas ;
      private long[] P006S2_A366PCTable_DeudaCorredorId ;
      private bool[] P006S2_n366PCTable_DeudaCorredorId ;
      private int[] P006S2_A365PCTable_DeudaSecuencia ;
      /// <summary>
      /// Field backing for the out arguments; executeUdp passes aP1_ErrorMessage to execute so it
      /// can return the message by value.
      /// </summary>
      private string aP0_Filename ;
      private string aP1_ErrorMessage ;
      /// <summary>
      /// The workbook written by every stage: opened in S111 and closed by S191 or S121.
      /// </summary>
      private ExcelDocumentI AV27ExcelDocument ;
      /// <summary>
      /// Working column selector whose visibility flags drive both titles and data.
      /// AV13ColumnsSelectorAux only holds the user's saved selector while S151 applies it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV11ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV13ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV12ColumnsSelector_Column ;
      /// <summary>
      /// Saved grid state: dynamic filters, filter values and ordering, loaded in S201 and read in
      /// S131.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV30GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV32GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV31GridStateDynamicFilter ;
      /// <summary>
      /// WWP context loaded once authorization has passed.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV104WWPContext ;
   }

}
