/*
 * Runs the real page through the ASP.NET hosting classes. Each Get or Post builds a HostRequest,
 * hands it to a new cuotas_dv and keeps the HTML answer in page. Post rebuilds the form a browser
 * would send from that answer's inputs and selected options, so the hidden state carries over from
 * one request to the next. The grid state kept in the web session also survives a plain Get. Rows,
 * Text and Click read the answer with regular expressions that depend on the exact markup the
 * controls write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

// cuotas_dv.aspx as the web host calls it: ProcessRequest on a new page object for each request,
// a POST carrying the hidden state of the previous answer plus the event, rows of two sessions in a
// fresh SQLite file.
[Collection("Database")]
public class PageTests : IDisposable
{
   readonly string file = Path.Combine(Path.GetTempPath(), "cuotas_dv_" + Guid.NewGuid().ToString("N") + ".db");
   /// <summary>
   /// The rows are written under this id and the page finds them, so the tests rely on every
   /// context here sharing one session.
   /// </summary>
   readonly string sesionId = new GxContext().GetSession().Id;
   string page;

   public PageTests()
   {
      GxDataStore.DatabaseFile = file;
      // A grid state left over from another test would restore its filters and order on the first
      // Get.
      new GxContext().GetSession().Remove("cuotas_dvGridState");
      using (SqliteConnection db = new SqliteConnection("Data Source=" + file + ";Version=3;"))
      {
         db.Open();
         Run(db, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PCTable_Deuda.sql")));
         string[] estados = { "Pagadas", "Vencidas", "Por vencer", "En Curso" };
         // Row i gets policy P-(100+i), name Cliente i and status estados[i % 4]. So i = 4, 8, 12,
         // 16, 20 are Pagadas (5 rows) and i = 1, 5, 9, 13, 17, 21 are Vencidas (6 rows). Even i
         // are in CLP and odd i in UF.
         for ( int i = 1 ; i <= 23 ; i++ )
         {
            Run(db, "insert into PCTable_Deuda (SesionId, Secuencia, Estado, PolizaNumero, ContratanteNombreCompleto, MonedaPlanPagoCodigo, PlanPagoDetalleValor, ValorPesosHoy, PlanPagoMonto) values ('"
               + sesionId + "', " + i + ", '" + estados[i % 4] + "', 'P-" + (100 + i) + "', 'Cliente " + i + "', '" + (i % 2 == 0 ? "CLP" : "UF") + "', " + i + ", " + (i * 1000) + ", " + (i * 100) + ")");
         }
         // This row belongs to another session; P-OTRA would match the Rows() pattern if it ever
         // showed.
         Run(db, "insert into PCTable_Deuda (SesionId, Secuencia, Estado, PolizaNumero) values ('otra', 1, 'Pagadas', 'P-OTRA')");
      }
   }

   public void Dispose()
   {
      new GxContext().GetSession().Remove("cuotas_dvGridState");
      // Pooled connections keep the file open, and clearing them lets File.Delete remove it.
      SqliteConnection.ClearAllPools();
      File.Delete(file);
   }

   [Fact]
   public void Opening_lists_this_sessions_rows_and_next_shows_the_second_page()
   {
      Get();
      // The page starts at ten rows, so 23 rows give three pages, and Next moves to P-111 to
      // P-120.
      Assert.Equal(Polizas(101, 110), Rows());
      Assert.Contains("Página 1 de 3", Text());
      Assert.Contains("WWColumnDanger", page);
      Post("GRIDPAGINATIONBAR.CHANGEPAGE", "GRIDPAGINATIONBAR_Selectedpage=Next");
      Assert.Equal(Polizas(111, 120), Rows());
   }

   [Fact]
   public void Paging_rules_last_page_past_the_end_and_rows_per_page()
   {
      Get();
      // Page 3 holds the last three rows, while page 9 lies past the end and shows nothing. Five
      // rows per page returns to page 1, and 23 rows then make five pages.
      Post("GRIDPAGINATIONBAR.CHANGEPAGE", "GRIDPAGINATIONBAR_Selectedpage=3");
      Assert.Equal(Polizas(121, 123), Rows());
      Post("GRIDPAGINATIONBAR.CHANGEPAGE", "GRIDPAGINATIONBAR_Selectedpage=9");
      Assert.Empty(Rows());
      Post("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE", "GRIDPAGINATIONBAR_Rowsperpageselectedvalue=5");
      Assert.Equal(Polizas(101, 105), Rows());
      Assert.Contains("Página 1 de 5", Text());
   }

   [Fact]
   public void Sort_column_filter_and_dynamic_filter_come_back_with_the_grid_state()
   {
      Get();
      // Option 4 sorted descending puts P-123 first. The column filter P-11 then keeps P-110 to
      // P-119, still descending.
      Post("DDO_GRID.ONOPTIONCLICKED", "DDO_GRID_Activeeventkey=<#OrderDSC#>", "DDO_GRID_Selectedvalue_get=4");
      Assert.Equal(Polizas(123, 114), Rows());
      Post("DDO_GRID.ONOPTIONCLICKED", "DDO_GRID_Activeeventkey=<#Filter#>", "DDO_GRID_Selectedcolumn=PCTable_DeudaPolizaNumero", "DDO_GRID_Filteredtext_get=P-11", "DDO_GRID_Selectedvalue_get=");
      Assert.Equal(Polizas(119, 110), Rows());
      // Names containing "te 1" are Cliente 1 and Cliente 10 to 19, so with P-11 the same ten rows
      // stay. The following Get brings them back only through the session's grid state.
      Post("", "vDYNAMICFILTERSSELECTOR1=PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO", "vDYNAMICFILTERSOPERATOR1=1", "vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1=te 1");
      Assert.Equal(Polizas(119, 110), Rows());
      Get();
      Assert.Equal(Polizas(119, 110), Rows());
      // Clean removes the filters but not the order, so the first descending page returns.
      Post("DDO_MANAGEFILTERS.ONOPTIONCLICKED", "DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>");
      Assert.Equal(Polizas(123, 114), Rows());
   }

   [Fact]
   public void Dynamic_filter_rows_add_and_remove_the_middle_one()
   {
      Get();
      Click("ADDDYNAMICFILTERS1");
      // Each Click posts the event its button's script names, together with the given fields,
      // which fill the new row's selector and value.
      Click("ADDDYNAMICFILTERS2", "vDYNAMICFILTERSSELECTOR2=PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO", "vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO2=Cliente 2");
      Post("", "vDYNAMICFILTERSSELECTOR3=PCTABLE_DEUDAPOLIZANUMERO", "vPCTABLE_DEUDAPOLIZANUMERO3=P-12");
      // P-12 leaves i = 20 to 23, and each of their names also holds Cliente 2, so the two filters
      // together give P-120 to P-123.
      Assert.Equal(new[] { "P-120", "P-121", "P-122", "P-123" }, Rows());
      // Removing row 2 moves row 3's policy filter up into row 2 and drops row 3's selector. P-12
      // alone still gives the same four rows.
      Click("REMOVEDYNAMICFILTERS2");
      Assert.Equal(new[] { "P-120", "P-121", "P-122", "P-123" }, Rows());
      Assert.Contains("name=\"vPCTABLE_DEUDAPOLIZANUMERO2\" id=\"vPCTABLE_DEUDAPOLIZANUMERO2\" value=\"P-12\"", page);
      Assert.DoesNotContain("<select name=\"vDYNAMICFILTERSSELECTOR3\"", page);
   }

   [Fact]
   public void Dynamic_filter_typed_after_its_selector_keeps_its_box_and_rows_across_posts()
   {
      Get();
      // The selector's click event makes the page render that filter's text box, and the next Post
      // then sends it as an input of the answer.
      Post("VDYNAMICFILTERSSELECTOR1.CLICK", "vDYNAMICFILTERSSELECTOR1=PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO");
      Assert.Contains("name=\"vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1\"", page);
      Post("", "vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1=Cliente 1");
      // Cliente 1 matches i = 1 and 10 to 19, eleven rows: ten on the first page and P-119 alone
      // on the next, where the typed value is still in its box.
      Assert.Equal(new[] { "P-101" }.Concat(Polizas(110, 118)), Rows());
      Post("GRIDPAGINATIONBAR.CHANGEPAGE", "GRIDPAGINATIONBAR_Selectedpage=Next");
      Assert.Equal(new[] { "P-119" }, Rows());
      Assert.Contains("name=\"vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1\" id=\"vPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO1\" value=\"Cliente 1\"", page);
   }

   [Fact]
   public void Hiding_a_column_removes_it_and_keeps_it_hidden_for_the_user()
   {
      Get();
      Assert.Contains("<th>Rut</th>", page);
      // The selector state travels as JSON in a hidden textarea. Only Rut's IsVisible is flipped,
      // which relies on the exact key order and spacing of that JSON.
      string columns = HttpUtility.HtmlDecode(Regex.Match(page, "<textarea id=\"DDO_GRIDCOLUMNSSELECTOR_JSON\" hidden>([^<]*)</textarea>").Groups[1].Value);
      Post("DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED", "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues=" + columns.Replace("\"Rut\",\"DisplayName\":\"\",\"IsVisible\":true", "\"Rut\",\"DisplayName\":\"\",\"IsVisible\":false"));
      Assert.DoesNotContain("<th>Rut</th>", page);
      Assert.Contains("<th>Contratante</th>", page);
      // A fresh Get still hides Rut, so the choice was kept for the user, not only in the form.
      Get();
      Assert.DoesNotContain("<th>Rut</th>", page);
   }

   [Fact]
   public void Manage_filters_applies_a_saved_set_after_clean()
   {
      Get();
      // This post leaves the P-12 filter in the session's grid state, which is then copied into a
      // saved filter for user 0 under the page's key.
      Post("", "vPCTABLE_DEUDAPOLIZANUMERO1=P-12");
      using (SqliteConnection db = new SqliteConnection("Data Source=" + file + ";Version=3;"))
      using (SqliteCommand command = new SqliteCommand("insert into WWP_SavedFilters (UserId, FiltersKey, FilterName, GridState) values (0, 'cuotas_dvFilters', 'Serie 12', @GridState)", db))
      {
         db.Open();
         command.Parameters.AddWithValue("@GridState", new GxContext().GetSession().Get("cuotas_dvGridState"));
         command.ExecuteNonQuery();
      }
      Get();
      Assert.Contains(">Serie 12</button>", page);
      // Clean drops P-12 and gives the first ten rows. Choosing the saved set by its name restores
      // P-120 to P-123 and puts P-12 back in its box.
      Post("DDO_MANAGEFILTERS.ONOPTIONCLICKED", "DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>");
      Assert.Equal(Polizas(101, 110), Rows());
      Post("DDO_MANAGEFILTERS.ONOPTIONCLICKED", "DDO_MANAGEFILTERS_Activeeventkey=Serie 12");
      Assert.Equal(Polizas(120, 123), Rows());
      Assert.Contains("value=\"P-12\"", page);
   }

   [Fact]
   public void Percentages_count_per_status_and_follow_the_filters()
   {
      Get();
      Assert.Matches("Pagadas</td><td>5</td>", page);
      Assert.Matches("Vencidas</td><td>6</td>", page);
      // With P-10 only i = 1 to 9 remain: Pagadas for i = 4 and 8, and Vencidas for i = 1, 5 and
      // 9.
      Post("", "vDYNAMICFILTERSSELECTOR1=PCTABLE_DEUDAPOLIZANUMERO", "vDYNAMICFILTERSOPERATOR1=0", "vPCTABLE_DEUDAPOLIZANUMERO1=P-10");
      Assert.Matches("Pagadas</td><td>2</td>", page);
      Assert.Matches("Vencidas</td><td>3</td>", page);
   }

   [Fact]
   public void Each_row_shows_the_payment_cells_of_its_own_status()
   {
      using (SqliteConnection db = new SqliteConnection("Data Source=" + file + ";Version=3;"))
      {
         db.Open();
         // P-102 becomes Pagadas with a payment date. P-103 keeps its status En Curso but gets a
         // payment date and a pending receipt.
         Run(db, "update PCTable_Deuda set Estado = 'Pagadas', FechaPago = '2026-02-10 00:00:00' where PolizaNumero = 'P-102'");
         Run(db, "update PCTable_Deuda set FechaPago = '2026-03-01 00:00:00', EstadoComprobantePago = 'Pendiente' where PolizaNumero = 'P-103'");
      }
      Get();
      // Each pattern grabs the one table row that holds the policy without crossing a </tr>; this
      // relies on the grid writing each row on a single line.
      string paid = Regex.Match(Text(), "<tr[^>]*>(?:(?!</tr>).)*>P-102<(?:(?!</tr>).)*</tr>").Value;
      string inProgress = Regex.Match(Text(), "<tr[^>]*>(?:(?!</tr>).)*>P-103<(?:(?!</tr>).)*</tr>").Value;
      // The paid row shows its payment date as dd/MM/yy; the in-progress row hides its date and
      // shows the coupon and statement texts instead.
      Assert.Contains(">10/02/26<", paid);
      Assert.DoesNotContain("Estado de cuenta", paid);
      Assert.DoesNotContain("01/03/26", inProgress);
      Assert.Contains(">Cupón de pago<", inProgress);
      Assert.Contains(">Estado de cuenta<", inProgress);
   }

   static string[] Polizas( int from, int to )
   {
      // Steps down when from is greater, so Polizas(123, 114) lists ten policies from the highest;
      // both ends are included.
      int step = from <= to ? 1 : -1;
      List<string> list = new List<string>();
      for ( int i = from ; i != to + step ; i += step )
      {
         list.Add("P-" + i);
      }
      return list.ToArray();
   }

   string[] Rows()
   {
      // Only cells whose whole text is a P- code count, in page order; policy values inside inputs
      // are not matched.
      return Regex.Matches(page, "<td class=\"[^\"]*\">(P-[0-9A-Z]+)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
   }

   string Text()
   {
      return HttpUtility.HtmlDecode(page);
   }

   void Get()
   {
      page = Request("GET", "");
   }

   // Clicks a button of the last answer: posts the event that its script names.
   void Click( string id, params string[] fields )
   {
      // The event name is the first single-quoted argument of gx.evt in the decoded page. The
      // pattern keeps backslash escapes, and Regex.Unescape undoes them.
      Match button = Regex.Match(HttpUtility.HtmlDecode(page), "id=\"" + id + "\"[^>]*onclick=\"gx.evt\\(this.form,'((?:[^'\\\\]|\\\\.)*)'");
      Assert.True(button.Success, id);
      Post(Regex.Unescape(button.Groups[1].Value), fields);
   }

   // Posts the fields of the last answer as a browser does (inputs, and each select's chosen
   // option), the event and the given fields.
   void Post( string eventName, params string[] fields )
   {
      Dictionary<string, string> form = new Dictionary<string, string>();
      // The pattern follows the attribute order GxWebStd writes: type, name, id, value. An input
      // written any other way would not be posted.
      foreach ( Match m in Regex.Matches(page, "<input type=\"(?:hidden|text|date)\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"") )
      {
         form[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
      }
      // A select contributes its first option marked selected; a select without one is not posted.
      foreach ( Match m in Regex.Matches(page, "<select name=\"([^\"]*)\"[^>]*>(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected") )
      {
         form[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
      }
      // The event name is set after the answer's fields and before the given ones, so a given
      // field can override either. Each given field splits at its first =, so its value may
      // contain =.
      form["_EventName"] = eventName;
      foreach ( string field in fields )
      {
         form[field.Substring(0, field.IndexOf('='))] = field.Substring(field.IndexOf('=') + 1);
      }
      // Both keys and values are URL-encoded, matching the form content type that HostRequest
      // reports for POST.
      page = Request("POST", string.Join("&", form.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value))));
   }

   static string Request( string verb, string body )
   {
      StringWriter output = new StringWriter();
      // A new page object per request, so nothing carries over but what the request and the
      // session hold. Flush moves the buffered answer into output before it is read.
      HttpContext httpContext = new HttpContext(new HostRequest(verb, body, output));
      new cuotas_dv().ProcessRequest(httpContext);
      httpContext.Response.Flush();
      return output.ToString();
   }

   static void Run( SqliteConnection db, string sql )
   {
      using (SqliteCommand command = new SqliteCommand(sql, db))
      {
         command.ExecuteNonQuery();
      }
   }

   // A request as the web host hands it to the page.
   class HostRequest : SimpleWorkerRequest
   {
      readonly string verb;
      readonly byte[] body;

      /// <summary>
      /// The application root is "/", with the test output folder as its physical path, the page
      /// file, and an empty query string.
      /// </summary>
      public HostRequest( string verb, string body, TextWriter output ) : base("/", AppDomain.CurrentDomain.BaseDirectory, "cuotas_dv.aspx", "", output)
      {
         this.verb = verb;
         this.body = Encoding.UTF8.GetBytes(body);
      }

      public override string GetHttpVerbName( ) { return verb; }
      public override byte[] GetPreloadedEntityBody( ) { return body; }
      /// <summary>
      /// With the whole body preloaded, the runtime reads the form from it.
      /// </summary>
      public override bool IsEntireEntityBodyIsPreloaded( ) { return true; }

      public override string GetKnownRequestHeader( int index )
      {
         // A POST needs the form content type and length, so the runtime parses the body into form
         // fields; a GET uses the base headers.
         if ( verb == "POST" && index == HeaderContentType )
            return "application/x-www-form-urlencoded";
         if ( verb == "POST" && index == HeaderContentLength )
            return body.Length.ToString();
         return base.GetKnownRequestHeader(index);
      }
   }
}
