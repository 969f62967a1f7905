// Stand-in for the web application framework: the user controls of the page (panel, pagination
// bar, column dropdowns, columns selector, saved filters dropdown), drawn as plain inputs and
// buttons named as the page reads them (<INTERNALNAME>_<Property>). Each property the page sets
// goes back with the next post as a hidden field; an action sets its fields and posts its event.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXUserControl
   {
      readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

      static string Key( string name )
      {
         return name.Substring(0, 1).ToUpperInvariant() + name.Substring(1).ToLowerInvariant();
      }

      public void SetProperty( string name, object value )
      {
         properties[Key(name)] = value;
      }

      /// <summary>
      /// The context, component prefix, Ajax flag and internal name are ignored in this stub, and
      /// the value is only stored until Render writes it as a hidden field, unlike the framework,
      /// which also passes the property to the Ajax response for the client.
      /// </summary>
      public void SendProperty( IGxContext context, string cmpContext, bool sendAjax, string internalName, string name, string value )
      {
         SetProperty(name, value);
      }

      string Get( string name )
      {
         object value;
         return properties.TryGetValue(Key(name), out value) ? Convert.ToString(value) : "";
      }

      static string Js( string text )
      {
         return "'" + (text ?? "").Replace("\\", "\\\\").Replace("'", "\\'") + "'";
      }

      public void Render( IGxContext context, string type, string internalName, string containerName )
      {
         StringBuilder sb = new StringBuilder();
         sb.Append("<div id=\"").Append(GxWebStd.Enc(containerName)).Append("\" class=\"gx-uc ").Append(GxWebStd.Enc(type)).Append("\">");
         string evt = internalName + ".";
         switch ( type )
         {
            case "DVelop.Shared.PaginationBar":
               RenderPaginationBar(sb, internalName);
               break;
            case "DVelop.Shared.DDOGrid":
               RenderColumnDropdowns(sb, internalName);
               break;
            case "DVelop.Shared.ColumnsSelector":
               RenderColumnsSelector(sb, internalName);
               break;
            case "DVelop.Shared.DropDownOptions":
               RenderOptions(sb, internalName);
               break;
            default:
               sb.Append("<h2>").Append(GxWebStd.Enc(Get("Title"))).Append("</h2>");
               break;
         }
         sb.Append("</div>\n");
         context.WriteHtmlText(sb.ToString());
         foreach ( KeyValuePair<string, object> property in properties )
         {
            if ( property.Value is string )
            {
               GxWebStd.gx_hidden_field(context, internalName + "_" + property.Key, (string)property.Value);
            }
         }
      }

      // First / previous / page numbers / next / last, and the rows-per-page choice.
      void RenderPaginationBar( StringBuilder sb, string name )
      {
         long current = Math.Max(1, (long)ToDecimal(Get("Currentpage")));
         long count = Math.Max(1, (long)ToDecimal(Get("Pagecount")));
         string evt = name + ".CHANGEPAGE";
         string field = name + "_Selectedpage";
         if ( Get("Showfirst") == "true" )
            sb.Append(PageButton(name + "_FIRST", "«", evt, field, "1"));
         if ( Get("Showprevious") == "true" )
            sb.Append(PageButton(name + "_PREV", Get("Previous") == "" ? "‹" : Get("Previous"), evt, field, "Previous"));
         int shown = Math.Max(1, (int)ToDecimal(Get("Pagestoshow")));
         long from = Math.Max(1, Math.Min(current - shown / 2, count - shown + 1));
         if ( from > 1 )
            sb.Append(PageButton(name + "_P1", "1", evt, field, "1")).Append(" … ");
         for ( long p = from ; p <= count && p < from + shown ; p++ )
         {
            sb.Append(p == current ? "<strong class=\"current-page\">" + p + "</strong>" : PageButton(name + "_P" + p, p.ToString(), evt, field, p.ToString()));
         }
         if ( from + shown <= count )
            sb.Append(" … ").Append(PageButton(name + "_P" + count, count.ToString(), evt, field, count.ToString()));
         if ( Get("Shownext") == "true" )
            sb.Append(PageButton(name + "_NEXT", Get("Next") == "" ? "›" : Get("Next"), evt, field, "Next"));
         if ( Get("Showlast") == "true" )
            sb.Append(PageButton(name + "_LAST", "»", evt, field, count.ToString()));
         sb.Append(" <span class=\"caption\">").Append(GxWebStd.Enc(Get("Caption").Replace("<CURRENT_PAGE>", current.ToString()).Replace("<TOTAL_PAGES>", count.ToString()))).Append("</span>");
         if ( Get("Rowsperpageselector") == "true" )
         {
            sb.Append(" <select id=\"").Append(name).Append("_ROWS\" onchange=\"gx.evt(this.form,'").Append(name)
              .Append(".CHANGEROWSPERPAGE',{").Append(name).Append("_Rowsperpageselectedvalue:this.value})\">");
            foreach ( string option in Get("Rowsperpageoptions").Split(',') )
            {
               string value = option.Split(':')[0];
               sb.Append("<option value=\"").Append(GxWebStd.Enc(value)).Append("\"")
                 .Append(value == Get("Rowsperpageselectedvalue") ? " selected" : "").Append(">").Append(GxWebStd.Enc(value)).Append("</option>");
            }
            sb.Append("</select>");
         }
      }

      static string PageButton( string id, string caption, string evt, string field, string value )
      {
         return GxWebStd.gx_event_button(id, caption, evt, "{" + field + ":" + Js(value) + "}", "page-button");
      }

      // One dropdown per column: sort ascending or descending, and its filter (a text and a value
      // to match, or a from/to range).
      void RenderColumnDropdowns( StringBuilder sb, string name )
      {
         string[] ids = Get("Columnids").Split('|');
         string[] titles = Get("Columntitles").Split('|');
         string[] sorts = Get("Columnssortvalues").Split('|');
         string[] types = Get("Filtertype").Split('|');
         string[] ranges = Get("Filterisrange").Split('|');
         string[] texts = Get("Filteredtext_set").Split('|');
         string[] textsTo = Get("Filteredtextto_set").Split('|');
         string[] selected = Get("Selectedvalue_set").Split('|');
         string[] sorted = Get("Sortedstatus").Split(':');
         string evt = name + ".ONOPTIONCLICKED";
         for ( int i = 0 ; i < ids.Length ; i++ )
         {
            string column = ids[i].Contains(":") ? ids[i].Substring(ids[i].IndexOf(':') + 1) : ids[i];
            string title = i < titles.Length ? titles[i] : column;
            string sort = i < sorts.Length ? sorts[i] : "";
            string state = sorted.Length == 2 && sorted[0] == sort ? " (" + sorted[1] + ")" : "";
            string id = name + "_" + column;
            sb.Append("<details class=\"ddo\" id=\"").Append(GxWebStd.Enc(id)).Append("\"><summary>").Append(GxWebStd.Enc(title + state)).Append("</summary>");
            sb.Append(GxWebStd.gx_event_button(id + "_ASC", "Orden ascendente", evt, "{" + name + "_Activeeventkey:'<#OrderASC#>'," + name + "_Selectedvalue_get:" + Js(sort) + "}", "ddo-sort"));
            sb.Append(GxWebStd.gx_event_button(id + "_DSC", "Orden descendente", evt, "{" + name + "_Activeeventkey:'<#OrderDSC#>'," + name + "_Selectedvalue_get:" + Js(sort) + "}", "ddo-sort"));
            string type = (i < types.Length ? types[i] : "") == "Date" ? "date" : "text";
            string text = i < texts.Length ? texts[i] : "";
            string fields;
            if ( i < ranges.Length && ranges[i] == "T" )
            {
               string to = i < textsTo.Length ? textsTo[i] : "";
               sb.Append(" <input type=\"").Append(type).Append("\" id=\"").Append(GxWebStd.Enc(id)).Append("_FROM\" value=\"").Append(GxWebStd.Enc(IsoDate(type, text))).Append("\"/>");
               sb.Append(" <input type=\"").Append(type).Append("\" id=\"").Append(GxWebStd.Enc(id)).Append("_TO\" value=\"").Append(GxWebStd.Enc(IsoDate(type, to))).Append("\"/>");
               fields = "{" + name + "_Activeeventkey:'<#Filter#>'," + name + "_Selectedcolumn:" + Js(column) + "," + name + "_Filteredtext_get:function(f){return document.getElementById("
                  + Js(id + "_FROM") + ").value}," + name + "_Filteredtextto_get:function(f){return document.getElementById(" + Js(id + "_TO") + ").value}}";
            }
            else
            {
               string value = i < selected.Length ? selected[i] : "";
               sb.Append(" <input type=\"text\" id=\"").Append(GxWebStd.Enc(id)).Append("_TEXT\" placeholder=\"Comienza con\" value=\"").Append(GxWebStd.Enc(text)).Append("\"/>");
               sb.Append(" <input type=\"text\" id=\"").Append(GxWebStd.Enc(id)).Append("_SEL\" placeholder=\"Igual a\" value=\"").Append(GxWebStd.Enc(value)).Append("\"/>");
               fields = "{" + name + "_Activeeventkey:'<#Filter#>'," + name + "_Selectedcolumn:" + Js(column) + "," + name + "_Filteredtext_get:function(f){return document.getElementById("
                  + Js(id + "_TEXT") + ").value}," + name + "_Selectedvalue_get:function(f){return document.getElementById(" + Js(id + "_SEL") + ").value}}";
            }
            sb.Append(GxWebStd.gx_event_button(id + "_FILTER", "Filtrar", evt, fields, "ddo-filter"));
            sb.Append("</details>");
         }
      }

      // A date written day/month/year, as the browser's date input wants it (year-month-day).
      static string IsoDate( string type, string text )
      {
         string[] parts = (text ?? "").Split('/');
         if ( type != "date" || parts.Length != 3 )
         {
            return type == "date" ? "" : text;
         }
         return (parts[2].Length == 2 ? "20" + parts[2] : parts[2]) + "-" + parts[1].PadLeft(2, '0') + "-" + parts[0].PadLeft(2, '0');
      }

      // A check box per column; the update button posts the columns with their visibility, in the
      // selector's own JSON form (property "Columnsselectorvalues").
      void RenderColumnsSelector( StringBuilder sb, string name )
      {
         sb.Append("<details><summary>").Append(GxWebStd.Enc(Get("Caption") == "" ? "Columnas" : Get("Caption"))).Append("</summary>");
         object selector;
         properties.TryGetValue(Key("Columnsselector"), out selector);
         IEnumerable columns = selector == null ? null : selector.GetType().GetProperty("gxTpr_Columns")?.GetValue(selector) as IEnumerable;
         int i = 0;
         foreach ( object column in columns ?? new object[0] )
         {
            string colName = Convert.ToString(column.GetType().GetProperty("gxTpr_Columnname").GetValue(column));
            string display = Convert.ToString(column.GetType().GetProperty("gxTpr_Displayname").GetValue(column));
            bool visible = (bool)column.GetType().GetProperty("gxTpr_Isvisible").GetValue(column);
            sb.Append("<label><input type=\"checkbox\" class=\"colsel\" data-index=\"").Append(i++).Append("\" value=\"").Append(GxWebStd.Enc(colName)).Append("\"")
              .Append(visible ? " checked" : "").Append("/>").Append(GxWebStd.Enc(display == "" ? colName : display)).Append("</label> ");
         }
         sb.Append("<textarea id=\"").Append(name).Append("_JSON\" hidden>").Append(GxWebStd.Enc(GeneXus.Http.GxJson.ToJson(selector))).Append("</textarea>");
         sb.Append(GxWebStd.gx_event_button(name + "_UPDATE", Get("Updatebuttontext") == "" ? "Actualizar" : Get("Updatebuttontext"), name + ".ONCOLUMNSCHANGED",
            "{" + name + "_Columnsselectorvalues:function(f){var s=JSON.parse(document.getElementById('" + name + "_JSON').value),c=s.Columns||s.columns;"
            + "var b=f.querySelectorAll('input.colsel');for(var i=0;i<b.length;i++){c[b[i].getAttribute('data-index')].IsVisible=b[i].checked;}return JSON.stringify(s);}}", "colsel-update"));
         sb.Append("</details>");
      }

      // The options of a dropdown (the saved filter sets): each posts its event key.
      void RenderOptions( StringBuilder sb, string name )
      {
         sb.Append("<details><summary>").Append(GxWebStd.Enc(Get("Caption") == "" ? "Filtros" : Get("Caption"))).Append("</summary>");
         object data;
         properties.TryGetValue(Key("Dropdownoptionsdata"), out data);
         int i = 0;
         foreach ( object item in (data as IEnumerable) ?? new object[0] )
         {
            string title = Convert.ToString(item.GetType().GetProperty("gxTpr_Title")?.GetValue(item));
            string key = Convert.ToString(item.GetType().GetProperty("gxTpr_Eventkey")?.GetValue(item));
            bool divider = (bool?)item.GetType().GetProperty("gxTpr_Isdivider")?.GetValue(item) ?? false;
            if ( divider )
            {
               sb.Append("<hr/>");
               continue;
            }
            sb.Append(GxWebStd.gx_event_button(name + "_OPT" + i++, title, name + ".ONOPTIONCLICKED", "{" + name + "_Activeeventkey:" + Js(key) + "}", "ddo-option"));
         }
         sb.Append("</details>");
      }

      static decimal ToDecimal( string s )
      {
         decimal d;
         return decimal.TryParse(s, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0;
      }
   }
}
