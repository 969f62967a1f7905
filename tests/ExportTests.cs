/*
 * Drives the workbook export end to end. The test writes installment rows for its session into a
 * fresh SQLite file and stores a grid state in the session with a name filter and a currency
 * column filter. It also stores a status list and saves a columns selector with Rut hidden.
 * cuotas_dvexport reads all of this and returns the name of the workbook it wrote, which the test
 * opens relative to the base directory. Dispose closes the data store, then removes the database
 * file, the two session entries and the workbook.
 */
using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using Mono.Data.Sqlite;
using Xunit;

// cuotas_dvexport run as the page's export button runs it: the grid state and the status list in
// the web session, the columns selector saved for the user as the page saves it, the installments
// in a fresh SQLite file; the workbook is read back with ClosedXML.
[Collection("Database")]
public class ExportTests : IDisposable
{
   readonly string file = Path.Combine(Path.GetTempPath(), "cuotas_dvexport_" + Guid.NewGuid().ToString("N") + ".db");
   readonly GxContext context = new GxContext();
   /// <summary>
   /// Stays empty until the export names a workbook, and Dispose deletes a workbook only when it
   /// has a name.
   /// </summary>
   string workbook = "";

   public ExportTests()
   {
      // Only the path is set here; the test itself creates the table and rows.
      GxDataStore.DatabaseFile = file;
   }

   public void Dispose()
   {
      ((GxDataStore)context.GetDataStore("SC3")).Close();
      IGxSession session = context.GetSession();
      // The grid state and the status list are taken out, so a later test does not start with this
      // test's filters.
      session.Remove("cuotas_dvGridState");
      session.Remove("cuotas_dvcEstado");
      File.Delete(file);
      if ( workbook.Length > 0 )
      {
         File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, workbook));
      }
   }

   [Fact]
   public void Workbook_has_the_filters_the_visible_titles_and_the_filtered_rows_of_the_session()
   {
      IGxSession session = context.GetSession();
      using (SqliteConnection db = new SqliteConnection("Data Source=" + file + ";Version=3;"))
      {
         db.Open();
         Run(db, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PCTable_Deuda.sql")));
         // Of these six rows, two survive the filters. D-2 is in CLP, D-3's contractor name does
         // not start with Ana, D-4's status is not in the list, and D-5 belongs to another
         // session. D-1 and D-6 remain, in that order.
         Insert(db, session.Id, 1, "Pagadas", "D-1", "Ana Rojas", "11111111-1", "USD");
         Insert(db, session.Id, 2, "Vencidas", "D-2", "Ana Soto", "22222222-2", "CLP");
         Insert(db, session.Id, 3, "En Curso", "D-3", "Bruno Diaz", "33333333-3", "USD");
         Insert(db, session.Id, 4, "Anulada", "D-4", "Ana Vera", "44444444-4", "USD");
         Insert(db, "otra sesion", 1, "Pagadas", "D-5", "Ana Mora", "55555555-5", "USD");
         Insert(db, session.Id, 5, "Por vencer", "D-6", "Ana Luz", "66666666-6", "USD");
      }
      SdtWWPGridState gridState = new SdtWWPGridState(context);
      SdtWWPGridState_DynamicFilter dynamicFilter = new SdtWWPGridState_DynamicFilter(context);
      // Operator 0 on the contractor name is the starts-with filter; the sheet's first filter line
      // names it.
      dynamicFilter.gxTpr_Selected = "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO";
      dynamicFilter.gxTpr_Operator = 0;
      dynamicFilter.gxTpr_Value = "Ana";
      gridState.gxTpr_Dynamicfilters.Add(dynamicFilter);
      SdtWWPGridState_FilterValue columnFilter = new SdtWWPGridState_FilterValue(context);
      // A column filter's selected value, keyed TF plus column plus _SEL; the export lists it
      // under the column title Moneda Origen.
      columnFilter.gxTpr_Name = "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO_SEL";
      columnFilter.gxTpr_Value = "USD";
      gridState.gxTpr_Filtervalues.Add(columnFilter);
      session.Set("cuotas_dvGridState", gridState.ToXml(false, true, "WWPGridState", "PortalCorredores"));
      SdtWWPColumnsSelector columns = new SdtWWPColumnsSelector(context);
      foreach ( string title in new[] { "Documentación", "Póliza", "Cuota/Total cuotas", "Contratante", "Rut", "Vencimiento cuota", "Vigencia Póliza", "Moneda Origen", "Monto origen", "Monto CLP", "Folio Comprobante", "Fecha Pago", "Factura" } )
      {
         // Titles are added in display order, all visible except Rut. The selector is then saved
         // under the page's key, so the export uses that choice.
         new wwp_columnsselector_add(context).execute(ref columns, title, title != "Rut");
      }
      new savecolumnsselectorstate(context).execute("cuotas_dvColumnsSelector", columns.ToXml(false, true, "WWPColumnsSelector", "PortalCorredores"));
      GxSimpleCollection<string> estados = new GxSimpleCollection<string>();
      foreach ( string estado in new[] { "Pagadas", "Vencidas", "Por vencer", "En Curso" } )
      {
         estados.Add(estado);
      }
      // The statuses go into the session as JSON; Anulada is left out, which drops D-4.
      session.Set("cuotas_dvcEstado", estados.ToJSonString());

      string errorMessage;
      new cuotas_dvexport(context).execute(out workbook, out errorMessage);

      Assert.Equal("", errorMessage);
      using (XLWorkbook book = new XLWorkbook(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, workbook)))
      {
         IXLWorksheet sheet = book.Worksheet(1);
         // Rows 2 and 3 hold one filter each, caption then value. Row 5 holds the headers, where
         // Rut is missing and the thirteenth cell is empty, so only twelve columns are written.
         Assert.Equal(new[] { "Nombre Completo (Comienza con)", "Ana" }, Line(sheet, 2, 2));
         Assert.Equal(new[] { "Moneda Origen", "USD" }, Line(sheet, 3, 2));
         Assert.Equal(new[] { "Documentación", "Póliza", "Cuota/Total cuotas", "Contratante", "Vencimiento cuota", "Vigencia Póliza", "Moneda Origen", "Monto origen", "Monto CLP", "Folio Comprobante", "Fecha Pago", "Factura", "" }, Line(sheet, 5, 13));
         // Data starts at row 6. Because Rut is removed, later columns shift left: due date in 5,
         // currency in 7, original amount in 8, payment folio in 10.
         Assert.Equal(new[] { "D-1", "P-D-1", "1/12", "Ana Rojas" }, Line(sheet, 6, 4));
         Assert.Equal(new DateTime(2024, 3, 5), sheet.Cell(6, 5).GetDateTime());
         Assert.Equal("USD", sheet.Cell(6, 7).GetString());
         Assert.Equal(100.5, sheet.Cell(6, 8).GetDouble());
         // Both rows store a TP- folio, yet only D-1, whose status is Pagadas, shows it; D-6,
         // whose status is Por vencer, is expected to be blank.
         Assert.Equal("TP-D-1", sheet.Cell(6, 10).GetString());
         Assert.Equal(new[] { "D-6", "P-D-6", "1/12", "Ana Luz" }, Line(sheet, 7, 4));
         Assert.Equal("", sheet.Cell(7, 10).GetString());
         Assert.Equal("", sheet.Cell(6, 13).GetString());
         // The last used row is 7, so there is no third data row.
         Assert.Equal(7, sheet.LastRowUsed().RowNumber());
      }
   }

   static string[] Line( IXLWorksheet sheet, int row, int columns )
   {
      // An empty cell reads as an empty string.
      return Enumerable.Range(1, columns).Select(c => sheet.Cell(row, c).GetString()).ToArray();
   }

   static void Run( SqliteConnection db, string sql )
   {
      using (SqliteCommand command = db.CreateCommand())
      {
         command.CommandText = sql;
         command.ExecuteNonQuery();
      }
   }

   static void Insert( SqliteConnection db, string sesionId, int secuencia, string estado, string folio, string nombre, string rut, string moneda )
   {
      using (SqliteCommand command = db.CreateCommand())
      {
         // PolizaNumero and the payment folio are built from the folio in SQL with the P- and TP-
         // prefixes; every other value is the same for each row.
         command.CommandText = "INSERT INTO [PCTable_Deuda] ([SesionId], [Secuencia], [Estado], [PlanPagoDocumentadoFolio], [PolizaNumero], [PlanPagoUltimaCuota], [ContratanteNombreCompleto], [ContratanteRut], [PlanPagoDetalleVencimiento], [VigenciaPoliza], [MonedaPlanPagoCodigo], [PlanPagoDetalleValor], [ValorPesosHoy], [TesoreriaPagoFolioComprobante]) VALUES (@sesion, @secuencia, @estado, @folio, 'P-' || @folio, '1/12', @nombre, @rut, '2024-03-05 00:00:00', 'Vigente', @moneda, 100.5, 95000, 'TP-' || @folio)";
         command.Parameters.AddWithValue("@sesion", sesionId);
         command.Parameters.AddWithValue("@secuencia", secuencia);
         command.Parameters.AddWithValue("@estado", estado);
         command.Parameters.AddWithValue("@folio", folio);
         command.Parameters.AddWithValue("@nombre", nombre);
         command.Parameters.AddWithValue("@rut", rut);
         command.Parameters.AddWithValue("@moneda", moneda);
         command.ExecuteNonQuery();
      }
   }
}
