// The plain store that stands for the larger system's per-user customizations: two tables of the
// application's SQLite database (GxDataStore.DatabaseFile), created when missing.
//   WWP_UserCustomizations (UserId, CustomizationKey, CustomizationValue): a value per user and key
//      (the columns selector state, key "cuotas_dvColumnsSelector").
//   WWP_SavedFilters (UserId, FiltersKey, FilterName, GridState): the filter sets that another part
//      of the larger system saves for a grid (FiltersKey "cuotas_dvFilters"), one row per set, its
//      grid state in the XML form of SdtWWPGridState.
// UserId is SdtWWPContext's UserId (0 when nobody signed in).
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;
namespace GeneXus.Programs.wwpbaseobjects {
   internal static class wwp_usercustomizationsstore
   {
      const string CreateTables = "CREATE TABLE IF NOT EXISTS WWP_UserCustomizations ( UserId INTEGER NOT NULL, CustomizationKey TEXT NOT NULL, CustomizationValue TEXT, PRIMARY KEY ( UserId, CustomizationKey ) ); "
                                + "CREATE TABLE IF NOT EXISTS WWP_SavedFilters ( UserId INTEGER NOT NULL, FiltersKey TEXT NOT NULL, FilterName TEXT NOT NULL, GridState TEXT, PRIMARY KEY ( UserId, FiltersKey, FilterName ) )";

      internal static string Get( short aP0_UserId ,
                                  string aP1_Key )
      {
         using ( SqliteConnection cn = Open( ) )
         using ( SqliteCommand cmd = new SqliteCommand( "SELECT CustomizationValue FROM WWP_UserCustomizations WHERE UserId = @UserId AND CustomizationKey = @Key", cn) )
         {
            cmd.Parameters.AddWithValue( "@UserId", aP0_UserId);
            cmd.Parameters.AddWithValue( "@Key", aP1_Key);
            object value = cmd.ExecuteScalar( );
            return ( value == null || value is DBNull ) ? "" : (string)value ;
         }
      }

      internal static void Set( short aP0_UserId ,
                                string aP1_Key ,
                                string aP2_Value )
      {
         using ( SqliteConnection cn = Open( ) )
         using ( SqliteCommand cmd = new SqliteCommand( "INSERT OR REPLACE INTO WWP_UserCustomizations ( UserId, CustomizationKey, CustomizationValue ) VALUES ( @UserId, @Key, @Value )", cn) )
         {
            cmd.Parameters.AddWithValue( "@UserId", aP0_UserId);
            cmd.Parameters.AddWithValue( "@Key", aP1_Key);
            cmd.Parameters.AddWithValue( "@Value", aP2_Value ?? "");
            cmd.ExecuteNonQuery( );
         }
      }

      // The saved sets of a grid, in the order they were saved: { name, grid state XML }.
      internal static List<string[]> SavedFilters( short aP0_UserId ,
                                                   string aP1_FiltersKey )
      {
         List<string[]> sets = new List<string[]>();
         using ( SqliteConnection cn = Open( ) )
         using ( SqliteCommand cmd = new SqliteCommand( "SELECT FilterName, GridState FROM WWP_SavedFilters WHERE UserId = @UserId AND FiltersKey = @Key ORDER BY rowid", cn) )
         {
            cmd.Parameters.AddWithValue( "@UserId", aP0_UserId);
            cmd.Parameters.AddWithValue( "@Key", aP1_FiltersKey);
            using ( SqliteDataReader rd = cmd.ExecuteReader( ) )
            {
               while ( rd.Read( ) )
               {
                  sets.Add( new string[] { rd.IsDBNull( 0) ? "" : rd.GetString( 0), rd.IsDBNull( 1) ? "" : rd.GetString( 1)});
               }
            }
         }
         return sets ;
      }

      static SqliteConnection Open( )
      {
         string file = GeneXus.Data.GxDataStore.DatabaseFile;
         if ( String.IsNullOrEmpty( file) )
         {
            throw new InvalidOperationException( "No database file: set the appSettings key DatabaseFile or GxDataStore.DatabaseFile.");
         }
         if ( ! Path.IsPathRooted( file) )
         {
            file = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, file);
         }
         SqliteConnection cn = new SqliteConnection( "Data Source=" + file + ";Version=3;");
         cn.Open( );
         using ( SqliteCommand cmd = new SqliteCommand( CreateTables, cn) )
         {
            cmd.ExecuteNonQuery( );
         }
         return cn ;
      }
   }

}
