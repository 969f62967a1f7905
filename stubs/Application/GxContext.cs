// Stand-in for the web application framework: the context that a program runs in
// (request, session, data stores, locale helpers). Only the members that the callers use.
using System;
using System.Collections.Generic;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      int Gx_err { get; set; }
      LocalUtil localUtil { get; }
      object GetDataStore( string id );
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext ctx );
      void CloseConnections( );
   }

   public partial class GxContext : IGxContext
   {
      readonly Dictionary<string, object> dataStores = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
      readonly LocalUtil _localUtil = new LocalUtil();
      public int Gx_err { get; set; }
      public LocalUtil localUtil => _localUtil;
      public string Theme { get; private set; }

      public GxContext( )
      {
      }

      public object GetDataStore( string id )
      {
         object ds;
         if ( ! dataStores.TryGetValue(id, out ds) )
         {
            ds = new GeneXus.Data.GxDataStore(id);
            dataStores[id] = ds;
         }
         return ds;
      }

      public void SetDefaultTheme( string theme )
      {
         Theme = theme;
      }

      public void SetSubmitInitialConfig( IGxContext ctx )
      {
      }

      public void CloseConnections( )
      {
         foreach ( object ds in dataStores.Values )
         {
            ((GeneXus.Data.IGxDataStore)ds).Close();
         }
      }
   }
}
