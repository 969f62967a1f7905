// Stand-in for the web application framework: the data stores (one database connection per
// data store id) and the SQL Server helpers that the generated cursors call. The database that
// stands in for SQL Server is a SQLite file read through Mono.Data.Sqlite.
using System;
using System.Collections;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;
using GeneXus.Application;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      void Close( );
   }

   /// <summary>
   /// One data store per id (GxContext.GetDataStore keeps one per id). It opens its connection to
   /// the SQLite file on first use. The file is the appSettings value "DatabaseFile", or the value
   /// set in DatabaseFile; a relative path is taken from the application's base directory.
   /// </summary>
   public class GxDataStore : IGxDataStore
   {
      static string databaseFile;
      SqliteConnection connection;

      // All ids name the same SQLite file; each data store has a connection of its own.
      public GxDataStore( string id )
      {
      }

      public static string DatabaseFile
      {
         get { return databaseFile ?? ConfigurationManager.AppSettings["DatabaseFile"]; }
         set { databaseFile = value; }
      }

      internal SqliteConnection Connection
      {
         get
         {
            if ( connection == null )
            {
               string file = DatabaseFile;
               if ( String.IsNullOrEmpty( file) )
               {
                  throw new InvalidOperationException( "No database file: set the appSettings key DatabaseFile or GxDataStore.DatabaseFile.");
               }
               if ( ! Path.IsPathRooted( file) )
               {
                  file = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, file);
               }
               connection = new SqliteConnection( "Data Source=" + file + ";Version=3;");
               connection.Open( );
            }
            return connection;
         }
      }

      public void Close( )
      {
         if ( connection != null )
         {
            connection.Dispose( );
            connection = null;
         }
      }
   }

   public static class DataStoreUtil
   {
      // The data stores are opened on first use, through GxContext.GetDataStore: nothing to load.
      public static void LoadDataStores( IGxContext context )
      {
      }
   }

   public static class GxErrorMask
   {
      public const int GX_NOMASK = 0;
      public const int GX_MASKLOOPLOCK = 1;
   }

   /// <summary>The SQL dialect that the generated SQL is written in.</summary>
   public class GxSqlServer
   {
      internal string Literal( object value )
      {
         if ( value == null )
         {
            return "NULL";
         }
         if ( value is DateTime )
         {
            return "'" + ADO.SqliteValues.DateText( (DateTime)value) + "'";
         }
         if ( value is string || value is char )
         {
            return "'" + value.ToString( ).Replace( "'", "''") + "'";
         }
         return Convert.ToString( value, CultureInfo.InvariantCulture);
      }
   }

   public class GxDbmsUtils
   {
      readonly GxSqlServer dbms;

      public GxDbmsUtils( GxSqlServer dbms )
      {
         this.dbms = dbms;
      }

      /// <summary>The items as a comma separated list of SQL literals between prefix and suffix,
      /// e.g. ValueList({"A","B'C"}, "[Estado] IN (", ")") is "[Estado] IN ('A', 'B''C')".</summary>
      public string ValueList( IList values , string prefix , string suffix )
      {
         StringBuilder text = new StringBuilder( prefix);
         for ( int i = 0 ; i < values.Count ; i++ )
         {
            if ( i > 0 )
            {
               text.Append( ", ");
            }
            text.Append( dbms.Literal( values[i]));
         }
         return text.Append( suffix).ToString( );
      }
   }
}
