using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Keeps the grid state (XML of SdtWWPGridState) in the web session under its key, so it comes back
   /// when the page is opened again in the same session.
   /// </summary>
   public class savegridstate : GXProcedure
   {
      public savegridstate( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      public savegridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_GridStateKey ,
                           string aP1_GridStateXML )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         this.AV9GridStateXML = aP1_GridStateXML;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV10Session = context.GetSession();
         AV10Session.Set(AV8GridStateKey, AV9GridStateXML);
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

      private string AV8GridStateKey ;
      private string AV9GridStateXML ;
      private IGxSession AV10Session ;
   }

}
