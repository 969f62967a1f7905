/*
 * Turns a filter value into the text a column dropdown shows, as a one-step choice on the IsEmpty
 * flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The value of a filter as the column dropdown shows it: empty when the filter is empty, else the
   /// value.
   /// </summary>
   public class wwp_getfilterval : GXProcedure
   {
      /// <summary>
      /// Standalone use: it makes its own context, and cleanup closes its connections.
      /// </summary>
      public wwp_getfilterval( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public wwp_getfilterval( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( bool aP0_IsEmpty ,
                           string aP1_Value ,
                           out string aP2_FilterVal )
      {
         this.AV8IsEmpty = aP0_IsEmpty;
         this.AV9Value = aP1_Value;
         this.AV10FilterVal = "" ;
         initialize();
         executePrivate();
         aP2_FilterVal=this.AV10FilterVal;
      }

      void executePrivate( )
      {
         // The flag alone decides. When it is true, the value is ignored even if it holds text.
         if ( AV8IsEmpty )
         {
            AV10FilterVal = "";
         }
         else
         {
            // When the flag is false, the value passes through unchanged, even if it is itself
            // empty.
            AV10FilterVal = AV9Value;
         }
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

      /// <summary>
      /// Presets the output to empty before executePrivate chooses.
      /// </summary>
      public override void initialize( )
      {
         AV10FilterVal = "";
      }

      private bool AV8IsEmpty ;
      private string AV9Value ;
      private string AV10FilterVal ;
   }

}
