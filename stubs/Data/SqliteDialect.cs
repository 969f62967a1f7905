// Stand-in for the web application framework: its SQL Server layer, here running the generated
// SQL Server statements on SQLite. Only what SQLite reads otherwise is rewritten.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace GeneXus.Data.ADO
{
   internal static class SqliteDialect
   {
      // 'text' + @param: SQL Server's string concatenation.
      static readonly Regex Concatenation = new Regex( @"('(?:[^']|'')*')\s*\+\s*(?=@)");
      // ... OFFSET from ROWS FETCH NEXT count ROWS ONLY at the end of a statement.
      static readonly Regex Paging = new Regex( @"\s+OFFSET\s+(?<from>.+?)\s+ROWS\s+FETCH\s+(?:NEXT|FIRST)\s+(?<count>.+?)\s+ROWS\s+ONLY\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

      public static string ToSqlite( string sql )
      {
         sql = Concatenation.Replace( sql, "$1 || ");
         return Paging.Replace( sql, " LIMIT ${count} OFFSET ${from}");
      }
   }

   /// <summary>
   /// How values are kept in the SQLite file: dates and date-times as ISO text
   /// "yyyy-MM-dd HH:mm:ss" (so text order is time order), decimals as SQLite numbers (REAL or
   /// INTEGER), integers as INTEGER, text as TEXT.
   /// </summary>
   internal static class SqliteValues
   {
      const string DateFormat = "yyyy-MM-dd HH:mm:ss";
      static readonly string[] ReadFormats = { DateFormat, "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF" };

      public static string DateText( DateTime value )
      {
         return value.ToString( DateFormat, CultureInfo.InvariantCulture);
      }

      public static object ToDb( object value )
      {
         if ( value == null )
         {
            return DBNull.Value;
         }
         if ( value is DateTime )
         {
            return DateText( (DateTime)value);
         }
         if ( value is decimal )
         {
            return (double)(decimal)value;
         }
         if ( value is bool )
         {
            return (bool)value ? 1L : 0L;
         }
         if ( value is short || value is int || value is long )
         {
            return Convert.ToInt64( value);
         }
         return value;
      }

      public static DateTime ToDateTime( object value )
      {
         if ( value is DateTime )
         {
            return (DateTime)value;
         }
         return DateTime.ParseExact( Convert.ToString( value, CultureInfo.InvariantCulture), ReadFormats, CultureInfo.InvariantCulture, DateTimeStyles.None);
      }
   }
}
