/*
 * Returns the text kept in the current web session under the given key. This is the text
 * savegridstate stores with the same key. Nothing is parsed or checked here: the caller gets the
 * stored text as it is. Because the session is the store, the state lasts only as long as the
 * session does.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Reads the grid state (XML of SdtWWPGridState) kept in the web session under its key; empty when
   /// none was saved in this session.
   /// </summary>
   public class loadgridstate : GXProcedure
   {
      /// <summary>
      /// Standalone use: it owns a new context, so cleanup closes its connections.
      /// </summary>
      public loadgridstate( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves those connections open.
      /// </summary>
      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_GridStateKey ,
                           out string aP1_GridStateXML )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         this.AV9GridStateXML = "" ;
         initialize();
         executePrivate();
         aP1_GridStateXML=this.AV9GridStateXML;
      }

      /// <summary>
      /// Gives the same result as execute, but as a return value for callers that want an
      /// expression. The field aP1_GridStateXML serves only as the out target, and the returned
      /// text is AV9GridStateXML, which holds the same value.
      /// </summary>
      public string executeUdp( string aP0_GridStateKey )
      {
         execute(aP0_GridStateKey, out aP1_GridStateXML);
         return AV9GridStateXML ;
      }

      void executePrivate( )
      {
         // The session comes from the context, so a shared context reads the caller's session.
         AV10Session = context.GetSession();
         AV9GridStateXML = AV10Session.Get(AV8GridStateKey);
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
         AV9GridStateXML = "";
      }

      private string AV8GridStateKey ;
      private string AV9GridStateXML ;
      private string aP1_GridStateXML ;
      private IGxSession AV10Session ;
   }

}
