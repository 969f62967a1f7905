// Stand-in for the sign-in service of the larger system (its authorization by functionality
// key): a plain stand-in that answers authorized for every key.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Tells whether the signed-in user may use a functionality (by its key).
   /// </summary>
   public class secisauthbyfunctionalitykey : GXProcedure
   {
      public secisauthbyfunctionalitykey( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      public secisauthbyfunctionalitykey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_FunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8FunctionalityKey = aP0_FunctionalityKey;
         this.AV9IsAuthorized = false ;
         initialize();
         executePrivate();
         aP1_IsAuthorized=this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         /* The sign-in service is not part of this page: every functionality is authorized. */
         AV9IsAuthorized = true;
         this.cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
      }

      private string AV8FunctionalityKey ;
      private bool AV9IsAuthorized ;
   }

}
