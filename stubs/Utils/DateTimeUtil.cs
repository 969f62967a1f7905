// Stand-in for the web application framework: date helpers the generated code calls.
using System;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class DateTimeUtil
   {
      public static DateTime ResetTime( DateTime d )
      {
         return d.Date;
      }

      public static DateTime Today( IGxContext context )
      {
         return DateTime.Today;
      }
   }
}
