// Stand-in for the web application framework: the base of a web page. It is the handler that
// the web host calls (IHttpHandler); the page's own webExecute reads the request, runs its
// events and writes the HTML.
using System;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http
{
   public class GXDataArea : IHttpHandler
   {
      protected IGxContext context;
      protected bool IsMain;

      public bool IsReusable => false;

      public void ProcessRequest( HttpContext httpContext )
      {
         ((GxContext)context).HttpContext = httpContext;
         httpContext.Response.ContentType = "text/html; charset=utf-8";
         webExecute();
         string url = ((GxContext)context).RedirectUrl;
         if ( url != null )
         {
            httpContext.Response.Redirect(url, false);
         }
      }

      public virtual void webExecute( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      public virtual bool SupportAjaxEvent( )
      {
         return false;
      }

      // The page is written straight to the response.
      protected void flushBuffer( )
      {
         context.Output.Flush();
      }

      protected msglist GX_msglist => context.GX_msglist;

      protected string cgiGet( string name )
      {
         return context.GetFormValue(name);
      }

      // Every answer is a whole page rendered from the fields, so a value or property assigned
      // during an event reaches the browser with that page.
      protected void AssignAttri( string cmpContext, bool sendAjax, string name, object value )
      {
      }

      protected void AssignProp( string cmpContext, bool sendAjax, string control, string property, string value, bool sendAjax2 )
      {
      }

      protected bool isAjaxCallMode( )
      {
         return false;
      }

      protected bool isFullAjaxMode( )
      {
         return false;
      }

      protected void enableJsOutput( )
      {
      }

      protected void disableJsOutput( )
      {
      }

      protected void ajax_req_read_hidden_sdt( string json, object sdt )
      {
         GxJson.FromJson(sdt, json);
      }

      // The web component class named, from the assembly of the calling page, built with args.
      protected GXWebComponent getWebComponent( Type caller, string nameSpace, string name, object[] args )
      {
         Type type = caller.Assembly.GetType(nameSpace + "." + name);
         if ( type == null )
         {
            return new GXNullWebComponent();
         }
         return (GXWebComponent)Activator.CreateInstance(type, args);
      }

      // A signature of a value that the page sends to the browser, so a changed value can be told.
      protected string GetSecureSignedToken( string cmpContext, object value, IGxContext ctx )
      {
         string text = value is DateTime ? ((DateTime)value).ToString("yyyyMMdd") : GxJson.ToJson(value);
         using ( var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(GeneXus.Encryption.Crypto.GetServerKey())) )
         {
            return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(cmpContext + text)));
         }
      }

      // The session key that the browser keeps in a cookie, as base64 text.
      protected string Decrypt64( string value, string key )
      {
         try
         {
            return Encoding.UTF8.GetString(Convert.FromBase64String(value ?? ""));
         }
         catch ( FormatException )
         {
            return "";
         }
      }
   }

   // A page part with its own events and HTML, embedded in a page.
   public class GXWebComponent : GXDataArea
   {
      public string Name { get; set; }

      public virtual void ComponentInit( )
      {
      }

      public virtual void componentprepare( object[] parms )
      {
      }

      public virtual void componentbind( object[] values )
      {
      }

      public virtual void componentstart( )
      {
      }

      public virtual void componentdraw( )
      {
      }

      public virtual void setjustcreated( )
      {
      }
   }

   // The empty slot of an embedded component: it does nothing.
   public class GXNullWebComponent : GXWebComponent
   {
   }
}

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      // The server's signing key: the setting "ServerKey", else one per process.
      static readonly string processKey = Guid.NewGuid().ToString("N");

      public static string GetServerKey( )
      {
         return System.Configuration.ConfigurationManager.AppSettings["ServerKey"] ?? processKey;
      }
   }
}

namespace GeneXus.Http.Server
{
   public class GxHttpRequest
   {
      readonly IGxContext context;

      public GxHttpRequest( IGxContext context )
      {
         this.context = context;
      }

      public string ScriptName => context.HttpContext != null ? context.HttpContext.Request.FilePath : "";

      public string QueryString
      {
         get
         {
            string query = context.HttpContext != null ? context.HttpContext.Request.Url.Query : "";
            return query.StartsWith("?") ? query.Substring(1) : query;
         }
      }
   }
}
