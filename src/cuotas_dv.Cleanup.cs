/*
 * Tears down the page: buffered output is flushed, then open cursors are closed, and database
 * connections are closed only when this page runs as the main program.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class cuotas_dv : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         this.flushBuffer() ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup currently does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }
}
