using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Makes a text safe to put in an exported cell: a text that a spreadsheet would take as a
   /// formula (it starts with =, +, -, @, a tab or a carriage return) gets a leading quote, so
   /// it stays plain text. Any other text is returned as it is.
   /// </summary>
   public class wwp_export_securetext : GXProcedure
   {
      public wwp_export_securetext( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      public wwp_export_securetext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Text ,
                           out string aP1_SecureText )
      {
         this.AV8Text = aP0_Text;
         this.AV9SecureText = "" ;
         initialize();
         executePrivate();
         aP1_SecureText=this.AV9SecureText;
      }

      void executePrivate( )
      {
         AV9SecureText = AV8Text;
         if ( ( StringUtil.Len( AV8Text) > 0 ) && ( "=+-@\t\r".IndexOf( AV8Text[0]) >= 0 ) )
         {
            AV9SecureText = "'" + AV8Text;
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
         AV9SecureText = "";
      }

      private string AV8Text ;
      private string AV9SecureText ;
   }

}
