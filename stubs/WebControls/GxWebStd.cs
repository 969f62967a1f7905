// Stand-in for the web application framework: the HTML that a page writes. Hidden fields are
// kept by name (the last value wins) and written where the page closes its form.
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
   public static class GxWebStd
   {
      public static void gx_hidden_field( IGxContext context, string name, string value )
      {
         context.HiddenFields[name] = value ?? "";
      }

      public static void gx_hidden_fields_flush( IGxContext context )
      {
         StringBuilder sb = new StringBuilder();
         foreach ( KeyValuePair<string, string> field in context.HiddenFields )
         {
            sb.Append("<input type=\"hidden\" name=\"").Append(Enc(field.Key)).Append("\" id=\"").Append(Enc(field.Key))
              .Append("\" value=\"").Append(Enc(field.Value)).Append("\"/>\n");
         }
         context.HiddenFields.Clear();
         context.WriteHtmlText(sb.ToString());
      }

      public static string Enc( string text )
      {
         return HttpUtility.HtmlEncode(text ?? "");
      }

      public static void gx_label_ctrl( IGxContext context, string name, string caption, int visible, string cls )
      {
         if ( visible != 0 )
         {
            context.WriteHtmlText("<span id=\"" + Enc(name) + "\" class=\"" + Enc(cls) + "\">" + Enc(caption) + "</span>");
         }
      }

      // A text box; type "date" for a date, whose value is written as the browser's yyyy-mm-dd.
      public static void gx_single_line_edit( IGxContext context, string name, string value, int visible, int enabled, string type, string cls )
      {
         if ( visible == 0 )
         {
            return;
         }
         context.WriteHtmlText("<input type=\"" + type + "\" name=\"" + Enc(name) + "\" id=\"" + Enc(name) + "\" value=\"" + Enc(value)
            + "\" class=\"" + Enc(cls) + "\"" + (enabled == 0 ? " readonly" : "") + "/>");
      }

      public static void gx_combobox_ctrl1( IGxContext context, GXCombobox combo, string name, string value, int visible, string onchangeEvent )
      {
         if ( visible == 0 || combo.Visible == 0 )
         {
            return;
         }
         StringBuilder sb = new StringBuilder();
         sb.Append("<select name=\"").Append(Enc(name)).Append("\" id=\"").Append(Enc(name)).Append("\"");
         if ( ! string.IsNullOrEmpty(onchangeEvent) )
         {
            sb.Append(" onchange=\"gx.evt(this.form,'").Append(Enc(HttpUtility.JavaScriptStringEncode(onchangeEvent))).Append("')\"");
         }
         sb.Append(">");
         string current = string.IsNullOrEmpty(combo.CurrentValue) ? value : combo.CurrentValue;
         foreach ( string[] item in combo.Items )
         {
            sb.Append("<option value=\"").Append(Enc(item[0])).Append("\"").Append(item[0] == (current ?? "").Trim() ? " selected" : "")
              .Append(">").Append(Enc(item[1])).Append("</option>");
         }
         sb.Append("</select>");
         context.WriteHtmlText(sb.ToString());
      }

      // A submit button that raises an event of the page.
      public static void gx_button_ctrl( IGxContext context, string name, string caption, string eventName, int visible, string cls )
      {
         if ( visible != 0 )
         {
            context.WriteHtmlText(gx_event_button(name, caption, eventName, "{}", cls));
         }
      }

      // A button that sets the named fields (a script object literal) and posts the event; the
      // event name is a script string, so its quotes are escaped for the script, then for HTML.
      public static string gx_event_button( string id, string caption, string eventName, string fields, string cls )
      {
         return "<button type=\"button\" id=\"" + Enc(id) + "\" class=\"" + Enc(cls) + "\" onclick=\"gx.evt(this.form,'" + Enc(HttpUtility.JavaScriptStringEncode(eventName)) + "',"
            + Enc(fields) + ")\">" + Enc(caption) + "</button>";
      }

      // The few lines of script the controls need: set fields, name the event, post the form.
      public const string Script = "<script>var gx={evt:function(f,e,v){v=v||{};v._EventName=e;for(var k in v){if(!f.elements[k]){var i=document.createElement('input');"
         + "i.type='hidden';i.name=k;f.appendChild(i);}f.elements[k].value=(typeof v[k]=='function')?v[k](f):v[k];}f.submit();}};</script>\n";

      public static void gx_div_start( IGxContext context, string name, string cls )
      {
         context.WriteHtmlText("<div id=\"" + Enc(name) + "\" class=\"" + Enc(cls) + "\">");
      }

      public static void gx_div_end( IGxContext context )
      {
         context.WriteHtmlText("</div>\n");
      }
   }
}
