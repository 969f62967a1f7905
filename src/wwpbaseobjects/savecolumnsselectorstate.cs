/*
 * Stores text for the signed-in user under a key. It loads the session context through
 * loadwwpcontext, then writes the value to wwp_usercustomizationsstore under the context's UserId
 * and the key. loadcolumnsselectorstate reads the same pair back. With nobody signed in, the value
 * goes under UserId 0 from the empty context.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Saves the columns selector state (XML of SdtWWPColumnsSelector) for the user under its key, so
   /// the columns choice comes back on the next visit.
   /// </summary>
   public class savecolumnsselectorstate : GXProcedure
   {
      /// <summary>
      /// Standalone use: it makes its own context, and cleanup closes its connections.
      /// </summary>
      public savecolumnsselectorstate( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public savecolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_UserCustomKey ,
                           string aP1_UserCustomValue )
      {
         // Key and value are stored as given. Neither is checked for empty text.
         this.AV8UserCustomKey = aP0_UserCustomKey;
         this.AV9UserCustomValue = aP1_UserCustomValue;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The user id has to come from the session context on every call, so each save goes to
         // whoever is signed in at that moment.
         GXt_SdtWWPContext1 = AV10WWPContext;
         new loadwwpcontext(context ).execute( out  GXt_SdtWWPContext1) ;
         AV10WWPContext = GXt_SdtWWPContext1;
         wwp_usercustomizationsstore.Set( AV10WWPContext.gxTpr_Userid, AV8UserCustomKey, AV9UserCustomValue);
         this.cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone run, then ends through exitApplication.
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
         AV10WWPContext = new SdtWWPContext(context);
         GXt_SdtWWPContext1 = new SdtWWPContext(context);
      }

      private string AV8UserCustomKey ;
      private string AV9UserCustomValue ;
      private SdtWWPContext AV10WWPContext ;
      private SdtWWPContext GXt_SdtWWPContext1 ;
   }

}
