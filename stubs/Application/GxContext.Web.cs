// Stand-in for the web application framework: the web side of the context (request, response,
// session, ajax state, messages, theme images).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Http;

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      HttpAjaxContext httpAjaxContext { get; }
      msglist GX_msglist { get; }
      short wbGlbDoneStart { get; set; }
      short nUserReturn { get; set; }
      short wjLocDisableFrm { get; set; }
      TextWriter Output { get; }
      HttpContext HttpContext { get; }
      IGxSession GetSession( );
      string GetRequestMethod( );
      string GetCookie( string name );
      string GetFormValue( string name );
      bool isAjaxRequest( );
      bool isSpaRequest( );
      bool WillRedirect( );
      void Redirect( string url );
      void DoAjaxRefresh( );
      void DoAjaxLoad( int grid, GeneXus.WebControls.GXWebRow row );
      string GetImagePath( string id, string kbId, string theme );
      string GetTheme( );
      string GetMessage( string id, object[] args );
      string GetMessage( string id, string language );
      void WriteHtmlText( string text );
      Dictionary<string, string> HiddenFields { get; }
   }

   public partial class GxContext
   {
      // Sessions of a run with no web host (tests, programs): one per process.
      static readonly Dictionary<string, object> localSession = new Dictionary<string, object>();
      static readonly string localSessionId = Guid.NewGuid().ToString("N");

      HttpContext httpContext;
      NameValueCollection form;
      HttpAjaxContext _httpAjaxContext;
      readonly msglist _msglist = new msglist();
      TextWriter output;
      string redirectUrl;

      public HttpAjaxContext httpAjaxContext => _httpAjaxContext ?? (_httpAjaxContext = new HttpAjaxContext(this));
      public msglist GX_msglist => _msglist;
      public short wbGlbDoneStart { get; set; }
      public short nUserReturn { get; set; }
      public short wjLocDisableFrm { get; set; }
      public string RedirectUrl => redirectUrl;

      public HttpContext HttpContext
      {
         get { return httpContext ?? System.Web.HttpContext.Current; }
         set { httpContext = value; }
      }

      public TextWriter Output
      {
         get
         {
            if ( output == null )
            {
               output = HttpContext != null ? HttpContext.Response.Output : new StringWriter();
            }
            return output;
         }
         set { output = value; }
      }

      public IGxSession GetSession( )
      {
         if ( HttpContext != null && HttpContext.Session != null )
         {
            return new GxWebSession(HttpContext.Session);
         }
         return new GxWebSession(localSession, localSessionId);
      }

      public string GetRequestMethod( )
      {
         return HttpContext != null ? HttpContext.Request.HttpMethod : "GET";
      }

      public string GetCookie( string name )
      {
         HttpCookie cookie = HttpContext?.Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      public string GetFormValue( string name )
      {
         if ( form == null )
         {
            form = new NameValueCollection();
            if ( HttpContext != null )
            {
               form.Add(HttpContext.Request.Unvalidated.QueryString);
               form.Add(HttpContext.Request.Unvalidated.Form);
            }
         }
         return form[name] ?? "";
      }

      public bool isAjaxRequest( )
      {
         // Always false in this stub, so every request takes the non-ajax path, and isSpaRequest
         // below is likewise fixed. The framework's context decides this from the incoming
         // request.
         return false;
      }

      public bool isSpaRequest( )
      {
         return false;
      }

      public bool WillRedirect( )
      {
         return redirectUrl != null;
      }

      public void Redirect( string url )
      {
         redirectUrl = url;
      }

      // Every event ends in a full page, so a refresh asked for by an event needs nothing more.
      public void DoAjaxRefresh( )
      {
      }

      public void DoAjaxLoad( int grid, GeneXus.WebControls.GXWebRow row )
      {
      }

      // Theme images are not shipped: every image is the blank placeholder.
      public string GetImagePath( string id, string kbId, string theme )
      {
         return "Resources/blank.gif";
      }

      public string GetTheme( )
      {
         return Theme ?? "";
      }

      static readonly Dictionary<string, string> messages = new Dictionary<string, string>
      {
         { "GXM_faildate", "Campo %1 fuera de rango" },
      };

      public string GetMessage( string id, object[] args )
      {
         string text;
         if ( ! messages.TryGetValue(id, out text) )
         {
            text = id;
         }
         string[] values = Array.ConvertAll(args ?? new object[0], a => Convert.ToString(a));
         return GeneXus.Utils.StringUtil.Format(text, values);
      }

      public Dictionary<string, string> HiddenFields { get; } = new Dictionary<string, string>();

      public string GetMessage( string id, string language )
      {
         // This stub ignores the language argument and gives the same text as the overload above
         // with no arguments. The framework looks the message up for that language.
         return GetMessage(id, new object[0]);
      }

      public void WriteHtmlText( string text )
      {
         Output.Write(text);
      }
   }
}
