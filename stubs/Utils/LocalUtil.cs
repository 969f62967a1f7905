// Stand-in for the web application framework: the locale helpers reached through
// context.localUtil. Dates are written day/month/year; an empty text is the empty date
// (DateTime.MinValue) and the empty date is written as an empty text.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public class LocalUtil
   {
      static readonly string[] dateFormats = { "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yy", "d/M/yy", "yyyy-MM-dd", "dd/MM/yyyy HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm:ss" };

      public string DToC( DateTime d, int dateFormat, string separator )
      {
         if ( d == DateTime.MinValue )
         {
            return "";
         }
         return d.ToString("dd'" + separator + "'MM'" + separator + "'yyyy", CultureInfo.InvariantCulture);
      }

      public DateTime CToD( string s, int dateFormat )
      {
         DateTime d;
         return TryDate(s, out d) ? d : DateTime.MinValue;
      }

      // 1 when s is a date or empty, 0 when it is not a date.
      public short VCDate( string s, int dateFormat )
      {
         DateTime d;
         return (short)(string.IsNullOrWhiteSpace(s) || TryDate(s, out d) ? 1 : 0);
      }

      static bool TryDate( string s, out DateTime d )
      {
         d = DateTime.MinValue;
         s = (s ?? "").Trim();
         return s.Length > 0 && DateTime.TryParseExact(s, dateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
      }

      // Reads a number written with thousands separators and a decimal point.
      public decimal CToN( string s, string thousandSeparator, string decimalPoint )
      {
         s = (s ?? "").Trim();
         if ( thousandSeparator != decimalPoint )
         {
            s = s.Replace(thousandSeparator, "");
         }
         s = s.Replace(decimalPoint, ".");
         decimal result;
         return decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out result) ? result : 0;
      }

      public string Format( DateTime d, string picture )
      {
         if ( d == DateTime.MinValue )
         {
            return "";
         }
         return d.ToString(picture == "99/99/99" ? "dd/MM/yy" : "dd/MM/yyyy", CultureInfo.InvariantCulture);
      }

      public string Format( string s, string picture )
      {
         return s ?? "";
      }

      // Picture: Z a digit with no leading zero, 9 a digit, ',' thousands, '.' the decimal point.
      public string Format( decimal value, string picture )
      {
         int point = picture.IndexOf('.');
         int decimals = point < 0 ? 0 : picture.Length - point - 1;
         string fmt = (picture.IndexOf(',') >= 0 ? "#,0" : "0") + (decimals > 0 ? "." + new string('0', decimals) : "");
         return Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString(fmt, CultureInfo.InvariantCulture);
      }
   }
}
