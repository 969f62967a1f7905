/*
 * Declares a data store helper class that holds a static array of cursor definitions.
 */
using GeneXus.Data.ADO;
using Pipelines = GeneXus.Data.NTier.Pipelines;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class cuotas_dv__sc3: GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Because the field is static, every instance of the helper shares this one array.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }

}
