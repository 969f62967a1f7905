// Stand-in for the web application framework: what a page sends back besides its HTML. With no
// client script, every answer is a whole page: the values that the page itself re-renders need
// nothing here; a hidden structured value is written as a hidden field holding its JSON text.
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public class HttpAjaxContext
   {
      readonly IGxContext context;

      public HttpAjaxContext( IGxContext context )
      {
         this.context = context;
      }

      public void ajax_rsp_assign_sdt_attri( string cmpContext, bool sendAjax, string name, object value )
      {
      }

      public void ajax_rsp_assign_hidden_sdt( string name, object value )
      {
         GxWebStd.gx_hidden_field(context, name, GxJson.ToJson(value));
      }

      public void ajax_rspStartCmp( string wrapperId )
      {
      }

      public void ajax_rspEndCmp( )
      {
      }
   }

   // Structured values (SDTs and collections) carry their own JSON form: ToJSonString and
   // FromJSonString, found by name.
   public static class GxJson
   {
      public static string ToJson( object value )
      {
         if ( value == null )
         {
            return "";
         }
         var method = value.GetType().GetMethod("ToJSonString", Type.EmptyTypes);
         return method == null ? Convert.ToString(value) : (string)method.Invoke(value, null);
      }

      public static void FromJson( object target, string json )
      {
         if ( target == null || string.IsNullOrEmpty(json) )
         {
            return;
         }
         foreach ( var method in target.GetType().GetMethods() )
         {
            if ( method.Name != "FromJSonString" )
            {
               continue;
            }
            var parms = method.GetParameters();
            if ( parms.Length == 1 )
            {
               method.Invoke(target, new object[] { json });
               return;
            }
            if ( parms.Length == 2 )
            {
               method.Invoke(target, new object[] { json, null });
               return;
            }
         }
      }
   }
}
