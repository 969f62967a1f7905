using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The data-store helper of cuotas_dv for the Default data store. The page opens no cursor on
   /// it, so its cursor list is empty.
   /// </summary>
   public class cuotas_dv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object [] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
      }

   }

}
