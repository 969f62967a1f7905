// Stand-in for the web application framework: general helpers the generated code calls.
using System;
using System.Web;

namespace GeneXus.Utils
{
   public static class GXUtil
   {
      public static string UrlEncode( string s )
      {
         return HttpUtility.UrlEncode(s ?? "");
      }

      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }
   }
}
