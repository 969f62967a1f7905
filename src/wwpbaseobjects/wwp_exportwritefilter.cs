using System;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Writes the label of an exported filter at (CellRow, Column), in the filter colour and, when
   /// Bold is true, in bold; the caller writes the value beside it. A label that goes right of
   /// what the current row already holds (e.g. "Hasta" after a range's first value) stays on that
   /// row; any other label starts the next row. CellRow comes back as the row written.
   /// </summary>
   public class wwp_exportwritefilter : GXProcedure
   {
      public wwp_exportwritefilter( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      public wwp_exportwritefilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref ExcelDocumentI aP0_ExcelDocument ,
                           bool aP1_Bold ,
                           ref short aP2_CellRow ,
                           short aP3_Column ,
                           string aP4_Label )
      {
         this.AV8ExcelDocument = aP0_ExcelDocument;
         this.AV9Bold = aP1_Bold;
         this.AV10CellRow = aP2_CellRow;
         this.AV11Column = aP3_Column;
         this.AV12Label = aP4_Label;
         initialize();
         executePrivate();
         aP0_ExcelDocument=this.AV8ExcelDocument;
         aP2_CellRow=this.AV10CellRow;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'SAME ROW' */
         S111 ();
         if ( ! AV13SameRow )
         {
            AV10CellRow = (short)(AV10CellRow+1);
         }
         AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column, 1, 1).Bold = (AV9Bold ? 1 : 0);
         AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column, 1, 1).Color = 3;
         AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column, 1, 1).Text = AV12Label;
         this.cleanup();
      }

      protected void S111( )
      {
         /* 'SAME ROW' Routine */
         // The row goes on when its target cell is free and some cell left of it is written.
         AV13SameRow = false;
         if ( ( AV10CellRow >= 1 ) && String.IsNullOrEmpty( AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column, 1, 1).Text) )
         {
            AV14LeftColumn = 1;
            while ( ( AV14LeftColumn < AV11Column ) && ! AV13SameRow )
            {
               AV13SameRow = ! String.IsNullOrEmpty( AV8ExcelDocument.get_Cells(AV10CellRow, AV14LeftColumn, 1, 1).Text);
               AV14LeftColumn = (short)(AV14LeftColumn+1);
            }
         }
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

      private short AV10CellRow ;
      private short AV11Column ;
      private short AV14LeftColumn ;
      private bool AV9Bold ;
      private bool AV13SameRow ;
      private string AV12Label ;
      private ExcelDocumentI AV8ExcelDocument ;
   }

}
