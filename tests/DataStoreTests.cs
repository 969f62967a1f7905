/*
 * Checks the two SQL cursors behind the installments grid against a real SQLite database. The
 * constructor builds a uniquely named database file from the table script and five rows, then
 * wraps the cursor set in a DataStoreProvider with one-element buffers. Each test starts from
 * Query(), which fills all 76 filter values with empties plus session S1 and a three-status list,
 * and changes a few positions. It then runs a cursor through dynParam and then execute, using the
 * parameter list that Values() derives. Rows are read from the shared buffers after each fetch
 * until status 101, while the count cursor writes into count instead. The Database collection
 * stops these classes from running in parallel, since they all set the static
 * GxDataStore.DatabaseFile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Mono.Data.Sqlite;
using Xunit;

// The grid's cursors (cuotas_dv__sc3) run through DataStoreProvider as cuotas_dv joins them, on a
// fresh SQLite file holding rows written here.
[Collection("Database")]
public class DataStoreTests : IDisposable
{
   // Positions in the values that cuotas_dv passes to pr_sc3.dynParam (see cuotas_dv.LoadGrid.cs).
   const int Selector1 = 2, Operator1 = 3, NombreCompleto1 = 6, VigenciaDesde1 = 8, VigenciaDesdeTo1 = 9;
   /// <summary>
   /// OrderedBy holds a short and OrderedDsc a bool, matching the 'h' and 'b' that Query gives
   /// positions 72 and 73.
   /// </summary>
   const int PolizaNumeroSel = 36, OrderedBy = 72, OrderedDsc = 73, SesionId = 74;
   // Positions of some buffers of cursor H00482 (see cuotas_dv.Initialize.cs).
   const int FechaPago = 10, FechaPagoNull = 11, ValorPesosHoy = 14, PolizaNumero = 38, Estado = 46, Secuencia = 52, Sesion = 53;

   /// <summary>
   /// xUnit builds a new class instance for each test, so every test gets its own file and sees no
   /// rows or open cursors left by another.
   /// </summary>
   readonly string file = Path.Combine(Path.GetTempPath(), "cuotas_dv_" + Guid.NewGuid().ToString("N") + ".db");
   readonly GxContext context = new GxContext();
   /// <summary>
   /// Each character of the layout makes one buffer, so positions such as Estado and Secuencia
   /// index straight into this array; the value of the current row sits at index 0 of each buffer.
   /// </summary>
   readonly Object[] rowBuffers = Buffers("s?i?s?i?s?d?s?m?m?s?s?d?d?d?d?s?s?i?s?s?s?i?i?s?s?l?is");
   /// <summary>
   /// The count cursor's only buffer: running cursor 1 leaves the number of matching rows in
   /// count[0].
   /// </summary>
   readonly long[] count = new long[1];
   readonly IDataStoreProvider pr_sc3;

   public DataStoreTests()
   {
      // This must be set before anything opens the SC3 data store, so the cursors read this file;
      // the table itself comes from PCTable_Deuda.sql in the test output folder.
      GxDataStore.DatabaseFile = file;
      using (SqliteConnection db = new SqliteConnection("Data Source=" + file + ";Version=3;"))
      {
         db.Open();
         Run(db, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PCTable_Deuda.sql")));
         // Five rows, chosen so that each rule has something to drop: sequence 4 has the status
         // Anulada, which is not in the status list, and the fifth row belongs to session S2.
         // Query() alone therefore matches sequences 1 to 3, and only sequence 1 has a payment
         // date.
         Insert(db, "S1", 1, "Vigente", "P-3", "Rosa Perez", "2024-01-10 00:00:00", 1500.25, "2024-03-05 00:00:00");
         Insert(db, "S1", 2, "Vencida", "P-1", "Ana Rosales", "2024-02-15 00:00:00", 80, null);
         Insert(db, "S1", 3, "Pagada", "P-2", "Luis Diaz", "2024-03-20 00:00:00", 10, null);
         Insert(db, "S1", 4, "Anulada", "P-0", "Rosa Anulada", "2024-02-20 00:00:00", 10, null);
         Insert(db, "S2", 1, "Vigente", "P-9", "Rosa Otra", "2024-02-20 00:00:00", 10, null);
      }
      // Buffer sets are matched to cursors by position: index 0 holds H00482's row buffers and
      // index 1 holds H00483's count. The two null sets belong to cursors these tests never run.
      pr_sc3 = new DataStoreProvider(context, new cuotas_dv__sc3(), new Object[][] { rowBuffers, new Object[] { count }, null, null });
   }

   public void Dispose()
   {
      ((GxDataStore)context.GetDataStore("SC3")).Close();
      File.Delete(file);
   }

   [Fact]
   public void H00482_pages_the_sessions_rows_in_the_status_list_in_the_requested_order()
   {
      Object[] query = Query();
      // Order 4 returns the three matching rows by policy number: from 0 with 2 rows gives P-1 and
      // P-2, and from 2 gives P-3. OrderedDsc reverses the order before paging.
      query[OrderedBy] = (short)4;
      Assert.Equal(new[] { "P-1", "P-2" }, Rows<string>(0, query, 0, 2, PolizaNumero));
      Assert.Equal(new[] { "P-3" }, Rows<string>(0, query, 2, 2, PolizaNumero));
      query[OrderedDsc] = true;
      Assert.Equal(new[] { "P-3", "P-2" }, Rows<string>(0, query, 0, 2, PolizaNumero));
   }

   [Fact]
   public void H00482_reads_each_column_into_its_buffer_with_its_null_flag()
   {
      Object[] query = Query();
      // P-3 narrows the result to sequence 1, the only row with a payment date, so its null flag
      // is false. P-1 has no payment date, so it gives DateTime.MinValue with the flag set.
      query[PolizaNumeroSel] = "P-3";
      Run(0, query, 0, 10);
      Assert.Equal(0, pr_sc3.getStatus(0));
      Assert.Equal("Vigente", ((string[])rowBuffers[Estado])[0]);
      Assert.Equal(1500.25m, ((decimal[])rowBuffers[ValorPesosHoy])[0]);
      Assert.Equal(new DateTime(2024, 3, 5), ((DateTime[])rowBuffers[FechaPago])[0]);
      Assert.False(((bool[])rowBuffers[FechaPagoNull])[0]);
      Assert.Equal("S1", ((string[])rowBuffers[Sesion])[0]);
      pr_sc3.readNext(0);
      // 101 is the status after the last row, the same value Rows<T> stops on.
      Assert.Equal(101, pr_sc3.getStatus(0));
      // The cursor is closed before it is run again with another value.
      pr_sc3.close(0);

      query[PolizaNumeroSel] = "P-1";
      Run(0, query, 0, 10);
      Assert.Equal(DateTime.MinValue, ((DateTime[])rowBuffers[FechaPago])[0]);
      Assert.True(((bool[])rowBuffers[FechaPagoNull])[0]);
      pr_sc3.close(0);
   }

   [Fact]
   public void H00483_counts_the_same_filtered_rows()
   {
      // Cursor 1 gets no paging values, so the count covers all three matching rows rather than a
      // page.
      Run(1, Query(), 0, 0);
      Assert.Equal(3, count[0]);
      pr_sc3.close(1);
   }

   [Theory]
   [InlineData(0, new[] { 1 })]      // starts with
   [InlineData(1, new[] { 1, 2 })]   // contains
   public void Text_filter_operators(short op, int[] expected)
   {
      // Operator 0 means starts-with and 1 means contains. With Rosa, only sequence 1's name
      // starts with it, while sequence 2's name holds it inside. The Anulada row and the S2 row
      // also start with it but are dropped by status and session.
      Object[] query = Query();
      query[Selector1] = "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO";
      query[Operator1] = op;
      query[NombreCompleto1] = "Rosa";
      Assert.Equal(expected, Rows<int>(0, query, 0, 10, Secuencia));
      // The same query runs on the count cursor, which must agree with the number of rows.
      Run(1, query, 0, 0);
      Assert.Equal(expected.Length, count[0]);
   }

   [Fact]
   public void Date_range_on_a_dynamic_filter_includes_both_ends()
   {
      Object[] query = Query();
      query[Selector1] = "PCTABLE_DEUDAPOLIZAVIGENCIADESDE";
      // Operator 3 takes a from and a to date. Sequence 2 falls inside the range, sequence 3 falls
      // exactly on the upper end and sequence 1 falls before the start, so the result [2, 3] shows
      // that both ends count. Sequence 4 also falls inside, but its status is not in the list.
      query[Operator1] = (short)3;
      query[VigenciaDesde1] = new DateTime(2024, 2, 1);
      query[VigenciaDesdeTo1] = new DateTime(2024, 3, 20);
      Assert.Equal(new[] { 2, 3 }, Rows<int>(0, query, 0, 10, Secuencia));
   }

   [Fact]
   public void Column_filter_selected_value()
   {
      Object[] query = Query();
      // A column's selected value is an exact match, so P-2 gives only sequence 3.
      query[PolizaNumeroSel] = "P-2";
      Assert.Equal(new[] { 3 }, Rows<int>(0, query, 0, 10, Secuencia));
   }

   // The dynParam values of session S1 with the statuses Vigente, Vencida and Pagada, no filter,
   // no order.
   static Object[] Query()
   {
      // Position 1 holds this collection, and rows whose status is not in it, like sequence 4,
      // never come back.
      GxSimpleCollection<string> estados = new GxSimpleCollection<string>();
      estados.Add("Vigente");
      estados.Add("Vencida");
      estados.Add("Pagada");
      Object[] query = new Object[76];
      // s string, c the status collection, h short, d date, b bool, m decimal.
      string types = "scsh" + "ssssdddd" + "bsh" + "ssssdddd" + "bsh" + "ssssdddd" + "ssssssssss" + "dd" + "ssss" + "mmmm" + "dd" + "ss"
         + "ssssddsdssmmds" + "hbss";
      // types has exactly 76 characters, one per position, and every character has a case, so no
      // position is left null; a shorter string would throw here.
      for (int i = 0; i < query.Length; i++)
      {
         switch (types[i])
         {
            case 's': query[i] = ""; break;
            case 'd': query[i] = DateTime.MinValue; break;
            case 'm': query[i] = 0m; break;
            case 'b': query[i] = false; break;
            case 'h': query[i] = (short)0; break;
            case 'c': query[i] = estados; break;
         }
      }
      query[SesionId] = "S1";
      return query;
   }

   // What cuotas_dv passes to pr_sc3.execute for the dynParam values: each text filter as its
   // like-pattern (trimmed, then "%"), repeated as the cursor's parameter definitions are.
   static Object[] Values(Object[] q, int from, int rows, bool paging)
   {
      // A text filter becomes its trimmed text plus %, so an empty filter becomes just %, which
      // matches any non-null text.
      Func<int, string> lv = i => ((string)q[i]).TrimEnd() + "%";
      List<Object> values = new List<Object> { q[SesionId] };
      // 4, 15 and 26 are where the text values of the three dynamic filter rows start. Each row
      // adds 18 values: its four patterns twice each, its dates at g+4 and g+6 four times each,
      // and those at g+5 and g+7 once each.
      foreach (int g in new[] { 4, 15, 26 })
      {
         values.AddRange(new Object[] { lv(g), lv(g), lv(g + 1), lv(g + 1), lv(g + 2), lv(g + 2), lv(g + 3), lv(g + 3),
            q[g + 4], q[g + 4], q[g + 4], q[g + 4], q[g + 5], q[g + 6], q[g + 6], q[g + 6], q[g + 6], q[g + 7] });
      }
      // The column filters follow, mostly as a pair of pattern then selected value, with the
      // remaining single values between them. This gives 1 + 54 + 24 = 79 values.
      values.AddRange(new Object[] { lv(35), q[34], lv(37), q[36], lv(39), q[38], lv(41), q[40], lv(43), q[42], q[44], q[45],
         lv(47), q[46], lv(49), q[48], q[50], q[51], q[52], q[53], q[54], q[55], lv(57), q[56] });
      if (paging)
      {
         // Only the row cursor pages: from, rows and rows again are appended, making 82 values in
         // all.
         values.AddRange(new Object[] { from, rows, rows });
      }
      return values.ToArray();
   }

   void Run(int cursor, Object[] query, int from, int rows)
   {
      // dynParam gets the raw query before execute gets the values derived from it.
      pr_sc3.dynParam(cursor, new Object[] { query, new int[0] });
      pr_sc3.execute(cursor, Values(query, from, rows, cursor == 0));
   }

   /// <summary>
   /// Reads one value per fetched row from the chosen buffer; readNext overwrites that buffer, so
   /// the value is copied out first. The status is checked before the first read, so an empty
   /// result gives an empty array.
   /// </summary>
   T[] Rows<T>(int cursor, Object[] query, int from, int rows, int buffer)
   {
      List<T> read = new List<T>();
      Run(cursor, query, from, rows);
      while (pr_sc3.getStatus(cursor) != 101)
      {
         read.Add(((T[])rowBuffers[buffer])[0]);
         pr_sc3.readNext(cursor);
      }
      pr_sc3.close(cursor);
      return read.ToArray();
   }

   // One-element buffers: s string, i int, l long, m decimal, d date, ? null flag.
   static Object[] Buffers(string layout)
   {
      // '?' buffers are the null flags, each following the buffer of its value, as FechaPago and
      // FechaPagoNull do.
      Object[] buffers = new Object[layout.Length];
      for (int i = 0; i < layout.Length; i++)
      {
         switch (layout[i])
         {
            case 's': buffers[i] = new string[] { "" }; break;
            case 'i': buffers[i] = new int[1]; break;
            case 'l': buffers[i] = new long[1]; break;
            case 'm': buffers[i] = new decimal[1]; break;
            case 'd': buffers[i] = new DateTime[] { DateTime.MinValue }; break;
            case '?': buffers[i] = new bool[1]; break;
         }
      }
      return buffers;
   }

   static void Run(SqliteConnection db, string sql)
   {
      using (SqliteCommand command = new SqliteCommand(sql, db))
      {
         command.ExecuteNonQuery();
      }
   }

   // Rows as the stand-in keeps them: dates as ISO text, amounts as numbers.
   static void Insert(SqliteConnection db, string sesion, int secuencia, string estado, string poliza, string nombre, string desde, double valorPesos, string fechaPago)
   {
      // Only eight columns are given; the others get whatever the table script assigns them.
      using (SqliteCommand command = new SqliteCommand("INSERT INTO [PCTable_Deuda] ([SesionId], [Secuencia], [Estado], [PolizaNumero], [ContratanteNombreCompleto], [PolizaVigenciaDesde], [ValorPesosHoy], [FechaPago]) VALUES (@s, @n, @e, @p, @c, @d, @v, @f)", db))
      {
         command.Parameters.AddWithValue("@s", sesion);
         command.Parameters.AddWithValue("@n", secuencia);
         command.Parameters.AddWithValue("@e", estado);
         command.Parameters.AddWithValue("@p", poliza);
         command.Parameters.AddWithValue("@c", nombre);
         command.Parameters.AddWithValue("@d", desde);
         command.Parameters.AddWithValue("@v", valorPesos);
         // DBNull.Value stores NULL for rows without a payment date.
         command.Parameters.AddWithValue("@f", (object)fechaPago ?? DBNull.Value);
         command.ExecuteNonQuery();
      }
   }
}
