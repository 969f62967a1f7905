using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Loads the context that the sign-in of the larger system leaves in the web session under the key
   /// "WWPContext" (XML of SdtWWPContext). With nobody signed in the context is empty: UserId 0.
   /// </summary>
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         this.AV8WWPContext = new SdtWWPContext(context) ;
         initialize();
         executePrivate();
         aP0_WWPContext=this.AV8WWPContext;
      }

      void executePrivate( )
      {
         AV9Session = context.GetSession();
         AV8WWPContext = new SdtWWPContext(context);
         if ( StringUtil.StrCmp(AV9Session.Get("WWPContext"), "") != 0 )
         {
            AV8WWPContext.FromXml(AV9Session.Get("WWPContext"), null, "WWPContext", "PortalCorredores");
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

      public override void initialize( )
      {
         AV8WWPContext = new SdtWWPContext(context);
      }

      private SdtWWPContext AV8WWPContext ;
      private IGxSession AV9Session ;
   }

}
