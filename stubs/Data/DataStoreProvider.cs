// Stand-in for the web application framework: the cursor layer between a program and its
// data-store helper (the generated class that holds the SQL of each cursor, binds its parameters
// and reads its columns). Runs the cursors on the SQLite connection of the helper's data store.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   public static class GxCacheFrequency
   {
      public const int OFF = 0;
   }

   /// <summary>Binds the value of a statement's parameter by its 1-based position among the
   /// parameters in use.</summary>
   public interface IFieldSetter
   {
      void SetParameter( int position , object value );
   }

   /// <summary>Reads the columns (1-based, in SELECT order) of the current row. A null column
   /// reads as "", 0 or DateTime.MinValue, and wasNull tells it.</summary>
   public interface IFieldGetter
   {
      string getVarchar( int column );
      int getInt( int column );
      long getLong( int column );
      decimal getDecimal( int column );
      DateTime getGXDate( int column );
      bool wasNull( int column );
   }

   public interface IDataStoreHelper
   {
      CursorDef[] getCursors( );
      Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints );
      void setParameters( int cursor , IFieldSetter stmt , Object[] parms );
      void getResults( int cursor , IFieldGetter rslt , Object[] buf );
   }

   public abstract class DataStoreHelperBase
   {
      /// <summary>For a cursor whose SQL is built at run time: { SQL text, short[] flags }, where
      /// a flag of 1 marks a parameter definition whose condition was left out of the text.</summary>
      public virtual Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints )
      {
         throw new InvalidOperationException( "Cursor " + cursor + " has no dynamic statement.");
      }
   }

   public interface IDataStoreProvider
   {
      void dynParam( int cursor , Object[] dynConstraints );
      void execute( int cursor , Object[] parms );
      void readNext( int cursor );
      int getStatus( int cursor );
      void close( int cursor );
   }

   /// <summary>
   /// Opens the helper's cursors by index. dynParam({ constraint values, type codes }) builds the
   /// cursor's SQL through the helper's getDynamicStatement; execute binds the values (the
   /// parameter definitions whose flag is 1 are left out, the others are bound by name in order),
   /// runs the SQL and reads the first row into the cursor's buffers; readNext reads the next one.
   /// getStatus is 101 once no row is left. The data store is the one whose id is the helper's
   /// class name after "__" (cuotas_dv__sc3: "SC3").
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      const int EndOfData = 101;
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      readonly Dictionary<int, OpenCursor> cursors = new Dictionary<int, OpenCursor>( );

      class OpenCursor
      {
         public string Statement;
         public short[] Flags;
         public SqliteCommand Command;
         public SqliteDataReader Reader;
         public int Status;

         public void Close( )
         {
            if ( Reader != null )
            {
               Reader.Dispose( );
               Reader = null;
            }
            if ( Command != null )
            {
               Command.Dispose( );
               Command = null;
            }
         }
      }

      public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
      }

      OpenCursor Cursor( int cursor )
      {
         OpenCursor open;
         if ( ! cursors.TryGetValue( cursor, out open) )
         {
            open = new OpenCursor( );
            cursors[cursor] = open;
         }
         return open;
      }

      GxDataStore DataStore( )
      {
         string name = helper.GetType( ).Name;
         int separator = name.LastIndexOf( "__", StringComparison.Ordinal);
         string id = ( separator >= 0 ) ? name.Substring( separator + 2) : "Default";
         return (GxDataStore)context.GetDataStore( id);
      }

      public void dynParam( int cursor , Object[] dynConstraints )
      {
         Object[] statement = helper.getDynamicStatement( cursor, context, (Object[])dynConstraints[0]);
         OpenCursor open = Cursor( cursor);
         open.Statement = (string)statement[0];
         open.Flags = (short[])statement[1];
      }

      public void execute( int cursor , Object[] parms )
      {
         OpenCursor open = Cursor( cursor);
         open.Close( );
         CursorDef def = helper.getCursors( )[cursor];
         Object[] parameterDefinitions = def.ParameterDefinitions ?? new Object[0];
         string sql = open.Statement ?? def.Statement;
         short[] flags = open.Flags ?? new short[parameterDefinitions.Length];
         Object[] values = parms ?? new Object[0];
         Object[] bound = values;
         if ( open.Flags != null )
         {
            // A dynamic cursor's helper reads its flags first, then the values.
            bound = new Object[flags.Length + values.Length];
            for ( int i = 0 ; i < flags.Length ; i++ )
            {
               bound[i] = flags[i];
            }
            Array.Copy( values, 0, bound, flags.Length, values.Length);
         }
         open.Command = DataStore( ).Connection.CreateCommand( );
         open.Command.CommandText = SqliteDialect.ToSqlite( sql);
         helper.setParameters( cursor, new SqliteFieldSetter( open.Command, parameterDefinitions, flags), bound);
         open.Reader = open.Command.ExecuteReader( );
         Fetch( cursor, open);
      }

      public void readNext( int cursor )
      {
         OpenCursor open = Cursor( cursor);
         if ( open.Reader == null )
         {
            open.Status = EndOfData;
            return;
         }
         Fetch( cursor, open);
      }

      void Fetch( int cursor , OpenCursor open )
      {
         if ( open.Reader.Read( ) )
         {
            helper.getResults( cursor, new SqliteFieldGetter( open.Reader), buffers[cursor]);
            open.Status = 0;
         }
         else
         {
            open.Status = EndOfData;
         }
      }

      public int getStatus( int cursor )
      {
         return Cursor( cursor).Status;
      }

      public void close( int cursor )
      {
         Cursor( cursor).Close( );
      }
   }

   internal class SqliteFieldSetter : IFieldSetter
   {
      readonly SqliteCommand command;
      readonly List<string> names = new List<string>( );

      public SqliteFieldSetter( SqliteCommand command , Object[] parameterDefinitions , short[] flags )
      {
         this.command = command;
         for ( int i = 0 ; i < parameterDefinitions.Length ; i++ )
         {
            if ( i >= flags.Length || flags[i] == 0 )
            {
               names.Add( (string)((Object[])parameterDefinitions[i])[0]);
            }
         }
      }

      public void SetParameter( int position , object value )
      {
         string name = names[position - 1];
         object dbValue = SqliteValues.ToDb( value);
         if ( command.Parameters.Contains( name) )
         {
            command.Parameters.RemoveAt( name);
         }
         SqliteParameter parameter = new SqliteParameter( name, dbValue);
         parameter.DbType = ( dbValue is string ) ? DbType.String : ( dbValue is long ) ? DbType.Int64 : ( dbValue is double ) ? DbType.Double : DbType.Object;
         command.Parameters.Add( parameter);
      }
   }

   internal class SqliteFieldGetter : IFieldGetter
   {
      readonly SqliteDataReader reader;

      public SqliteFieldGetter( SqliteDataReader reader )
      {
         this.reader = reader;
      }

      object Value( int column )
      {
         object value = reader.GetValue( column - 1);
         return ( value is DBNull ) ? null : value;
      }

      public string getVarchar( int column )
      {
         object value = Value( column);
         return ( value == null ) ? "" : Convert.ToString( value, CultureInfo.InvariantCulture);
      }

      public int getInt( int column )
      {
         object value = Value( column);
         return ( value == null ) ? 0 : Convert.ToInt32( value, CultureInfo.InvariantCulture);
      }

      public long getLong( int column )
      {
         object value = Value( column);
         return ( value == null ) ? 0 : Convert.ToInt64( value, CultureInfo.InvariantCulture);
      }

      public decimal getDecimal( int column )
      {
         object value = Value( column);
         return ( value == null ) ? 0 : Convert.ToDecimal( value, CultureInfo.InvariantCulture);
      }

      public DateTime getGXDate( int column )
      {
         object value = Value( column);
         return ( value == null ) ? DateTime.MinValue : SqliteValues.ToDateTime( value).Date;
      }

      public bool wasNull( int column )
      {
         return reader.IsDBNull( column - 1);
      }
   }
}
