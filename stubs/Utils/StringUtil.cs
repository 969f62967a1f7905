// Stand-in for the web application framework: string helpers the generated code calls.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public static partial class StringUtil
   {
      public static string RTrim( string s )
      {
         return s == null ? "" : s.TrimEnd(' ');
      }

      public static string LTrim( string s )
      {
         return s == null ? "" : s.TrimStart(' ');
      }

      public static string Trim( string s )
      {
         return s == null ? "" : s.Trim(' ');
      }

      // Compares as the database does for fixed text: trailing blanks do not count.
      public static int StrCmp( string a, string b )
      {
         return string.CompareOrdinal(RTrim(a), RTrim(b));
      }

      // Joins a and b with sep between them; a's trailing blanks are dropped.
      public static string Concat( string a, string b, string sep )
      {
         return RTrim(a) + sep + (b ?? "");
      }

      public static string Concat( string a, string b )
      {
         return Concat(a, b, "");
      }

      public static int Len( string s )
      {
         return s == null ? 0 : s.Length;
      }

      public static string Lower( string s )
      {
         return s == null ? "" : s.ToLowerInvariant();
      }

      public static string PadL( string s, int length, string fill )
      {
         s = s ?? "";
         return s.Length >= length ? s : s.PadLeft(length, fill[0]);
      }

      // The number right-aligned in a field of length characters, with decimals digits after the
      // point; asterisks when it does not fit.
      public static string Str( decimal value, int length, int decimals )
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
         if ( text.Length > length )
         {
            return new string('*', length);
         }
         return text.PadLeft(length);
      }

      public static string LTrimStr( decimal value, int length, int decimals )
      {
         return LTrim(Str(value, length, decimals));
      }

      public static string NToC( decimal value, int length, int decimals, string decimalPoint, string thousandSep )
      {
         string text = Str(value, length, decimals);
         return decimalPoint == "." ? text : text.Replace(".", decimalPoint);
      }

      public static bool StrToBool( string s )
      {
         s = Trim(s).ToLowerInvariant();
         return s == "true" || s == "1" || s == "on";
      }

      public static string BoolToStr( bool value )
      {
         return value ? "true" : "false";
      }

      // Replaces %1 .. %9 in fmt with the arguments.
      public static string Format( string fmt, params string[] args )
      {
         StringBuilder sb = new StringBuilder();
         for ( int i = 0 ; i < fmt.Length ; i++ )
         {
            if ( fmt[i] == '%' && i + 1 < fmt.Length && char.IsDigit(fmt[i + 1]) && fmt[i + 1] != '0' )
            {
               int n = fmt[i + 1] - '1';
               sb.Append(n < args.Length ? args[n] : "");
               i++;
            }
            else
            {
               sb.Append(fmt[i]);
            }
         }
         return sb.ToString();
      }
   }
}
