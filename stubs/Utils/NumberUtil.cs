// Stand-in for the web application framework: number helpers the generated code calls.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
   public static class NumberUtil
   {
      static readonly Random random = new Random();

      // The number at the start of s (decimal point as given); 0 when there is none.
      public static decimal Val( string s, string decimalPoint )
      {
         s = (s ?? "").Trim();
         if ( decimalPoint != "." )
         {
            s = s.Replace(decimalPoint, ".");
         }
         int end = 0;
         while ( end < s.Length && (char.IsDigit(s[end]) || s[end] == '.' || (end == 0 && (s[end] == '-' || s[end] == '+'))) )
         {
            end++;
         }
         decimal result;
         return decimal.TryParse(s.Substring(0, end), NumberStyles.Number, CultureInfo.InvariantCulture, out result) ? result : 0;
      }

      public static decimal Val( string s )
      {
         return Val(s, ".");
      }

      public static long Int( long value )
      {
         return value;
      }

      public static decimal Random( )
      {
         lock ( random )
         {
            return (decimal)random.NextDouble();
         }
      }
   }
}
