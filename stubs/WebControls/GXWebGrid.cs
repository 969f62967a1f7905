// Stand-in for the web application framework: grids, rows, columns, combos, forms. They hold what
// the page sets and write plain HTML.
using System.Collections.Generic;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXWebGrid
   {
      readonly IGxContext context;
      readonly Dictionary<string, string> properties = new Dictionary<string, string>();
      public readonly List<GXWebRow> Rows = new List<GXWebRow>();
      public int PageSize;

      public GXWebGrid( IGxContext context )
      {
         this.context = context;
      }

      public void AddObjectProperty( string name, object value )
      {
         properties[name] = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
      }

      public string GetObjectProperty( string name )
      {
         string value;
         return properties.TryGetValue(name, out value) ? value : "";
      }

      public void AddRow( GXWebRow row )
      {
         Rows.Add(row);
      }

      public void ClearRows( )
      {
         Rows.Clear();
      }

      // The rows as table rows; a hidden column is left out.
      public void RenderRows( )
      {
         StringBuilder sb = new StringBuilder();
         foreach ( GXWebRow row in Rows )
         {
            sb.Append("<tr class=\"").Append(GxWebStd.Enc(row.Class)).Append("\">");
            foreach ( string[] cell in row.Cells )
            {
               sb.Append("<td class=\"").Append(GxWebStd.Enc(cell[1])).Append("\">").Append(cell[0]).Append("</td>");
            }
            sb.Append("</tr>\n");
         }
         context.WriteHtmlText(sb.ToString());
      }
   }

   public class GXWebRow
   {
      public readonly List<string[]> Cells = new List<string[]>();
      public string Class = "";

      // One cell: its text (HTML-encoded here) and its class; nothing when not visible.
      public void AddColumnProperties( string text, string cls, int visible )
      {
         if ( visible != 0 )
         {
            Cells.Add(new[] { GxWebStd.Enc(text), cls ?? "" });
         }
      }

      public void AddColumnHtml( string html, string cls, int visible )
      {
         if ( visible != 0 )
         {
            Cells.Add(new[] { html, cls ?? "" });
         }
      }
   }

   public class GXWebColumn
   {
   }

   public class GXWebForm
   {
      public string Caption = "";
      public string Internalname = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public int Backcolor;
      public int Textcolor;
   }

   public class GXCombobox
   {
      public readonly List<string[]> Items = new List<string[]>();
      public string Name = "";
      public string WebTags = "";
      public string CurrentValue = "";
      public int Visible = 1;
      public int Enabled = 1;

      public int ItemCount => Items.Count;

      public void addItem( string value, string description, short order )
      {
         Items.Add(new[] { value, description });
      }

      public void removeAllItems( )
      {
         Items.Clear();
      }

      // value when it is one of the items, else the first item's value.
      public string getValidValue( string value )
      {
         foreach ( string[] item in Items )
         {
            if ( item[0] == (value ?? "").Trim() )
            {
               return item[0];
            }
         }
         return Items.Count > 0 ? Items[0][0] : "";
      }

      public string ToJavascriptSource( )
      {
         return CurrentValue;
      }
   }
}
