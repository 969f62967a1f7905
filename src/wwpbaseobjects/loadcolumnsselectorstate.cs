/*
 * Returns the text stored for a key and the signed-in user. It loads the session context through
 * loadwwpcontext, then reads wwp_usercustomizationsstore under the context's UserId and the given
 * key. savecolumnsselectorstate writes under the same pair, so this reads back what that procedure
 * saved. With nobody signed in, the lookup uses UserId 0 from the empty context.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Reads the columns selector state (XML of SdtWWPColumnsSelector) saved for the user under its
   /// key; empty when the user saved none.
   /// </summary>
   public class loadcolumnsselectorstate : GXProcedure
   {
      /// <summary>
      /// Standalone use: it makes its own context, so cleanup closes that context's connections.
      /// </summary>
      public loadcolumnsselectorstate( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Called from another program: it shares that program's context and leaves its connections
      /// open.
      /// </summary>
      public loadcolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_UserCustomKey ,
                           out string aP1_UserCustomValue )
      {
         // The output is preset to empty, so it is defined even before the lookup runs.
         this.AV8UserCustomKey = aP0_UserCustomKey;
         this.AV9UserCustomValue = "" ;
         initialize();
         executePrivate();
         aP1_UserCustomValue=this.AV9UserCustomValue;
      }

      void executePrivate( )
      {
         // loadwwpcontext hands back a new context object through its out parameter. That object
         // replaces the placeholder made in initialize.
         GXt_SdtWWPContext1 = AV10WWPContext;
         new loadwwpcontext(context ).execute( out  GXt_SdtWWPContext1) ;
         AV10WWPContext = GXt_SdtWWPContext1;
         AV9UserCustomValue = wwp_usercustomizationsstore.Get( AV10WWPContext.gxTpr_Userid, AV8UserCustomKey);
         this.cleanup();
      }

      /// <summary>
      /// Runs last in executePrivate. It closes connections only for a standalone run, then ends
      /// through exitApplication.
      /// </summary>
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
         AV9UserCustomValue = "";
         AV10WWPContext = new SdtWWPContext(context);
         GXt_SdtWWPContext1 = new SdtWWPContext(context);
      }

      private string AV8UserCustomKey ;
      private string AV9UserCustomValue ;
      private SdtWWPContext AV10WWPContext ;
      private SdtWWPContext GXt_SdtWWPContext1 ;
   }

}
