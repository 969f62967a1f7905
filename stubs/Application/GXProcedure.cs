// Stand-in for the web application framework: base class of a procedure (a program with no page).
using System;
using System.Globalization;
using System.Threading;

namespace GeneXus.Procedure
{
   using GeneXus.Application;

   public abstract class GXProcedure
   {
      protected IGxContext context;
      protected bool IsMain;
      // Set by CallWebObject: where the caller must send the browser.
      public string RedirectUrl;

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      protected void exitApplication( )
      {
      }

      protected void CallWebObject( string url )
      {
         RedirectUrl = url;
      }

      protected WaitCallback PropagateCulture( WaitCallback action )
      {
         CultureInfo culture = Thread.CurrentThread.CurrentCulture;
         return state => { Thread.CurrentThread.CurrentCulture = culture; action(state); };
      }
   }
}
