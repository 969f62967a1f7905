/*
 * Copies visibility from one columns selector to another by column name. For each column of the
 * target, it scans the value columns in order and stops at the first one with the same name. The
 * target column's object is changed in place, so the target keeps its columns and their order.
 * Target columns with no match keep their visibility, and value columns with no match are ignored.
 * For example, target A, B, C all shown and values B hidden, D hidden give A shown, B hidden, C
 * shown.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Applies the values of a columns selector (saved or posted) to another: each column of
   /// ColumnsSelector that the first one also holds, by name, takes its visibility. The columns, their
   /// order and those the first one lacks stay as they are.
   /// </summary>
   public class wwp_columnselector_updatecolumns : GXProcedure
   {
      /// <summary>
      /// Standalone use: it makes its own context, and cleanup closes its connections.
      /// </summary>
      public wwp_columnselector_updatecolumns( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public wwp_columnselector_updatecolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelectorValues ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         // Both selectors come back through ref as the same objects. Only the target's column
         // objects change.
         this.AV8ColumnsSelectorValues = aP0_ColumnsSelectorValues;
         this.AV9ColumnsSelector = aP1_ColumnsSelector;
         initialize();
         executePrivate();
         aP0_ColumnsSelectorValues=this.AV8ColumnsSelectorValues;
         aP1_ColumnsSelector=this.AV9ColumnsSelector;
      }

      void executePrivate( )
      {
         // Collection indexes start at 1 and run up to Count, so an empty target skips the loop
         // entirely.
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV9ColumnsSelector.gxTpr_Columns.Count )
         {
            // This is the column object held by the target's collection, so setting its visibility
            // below changes the target itself.
            AV10ColumnsSelector_Column = ((SdtWWPColumnsSelector_Column)AV9ColumnsSelector.gxTpr_Columns.Item(AV12GXV1));
            AV13GXV2 = 1;
            // The inner scan restarts for every target column, so the work grows with the product
            // of the two column counts.
            while ( AV13GXV2 <= AV8ColumnsSelectorValues.gxTpr_Columns.Count )
            {
               AV11ColumnsSelector_ColumnValue = ((SdtWWPColumnsSelector_Column)AV8ColumnsSelectorValues.gxTpr_Columns.Item(AV13GXV2));
               if ( StringUtil.StrCmp(AV11ColumnsSelector_ColumnValue.gxTpr_Columnname, AV10ColumnsSelector_Column.gxTpr_Columnname) == 0 )
               {
                  AV10ColumnsSelector_Column.gxTpr_Isvisible = AV11ColumnsSelector_ColumnValue.gxTpr_Isvisible;
                  // Leaves the inner loop at the first name match. If a name appears twice among
                  // the values, only its first entry counts.
                  if (true) break;
               }
               AV13GXV2 = (int)(AV13GXV2+1);
            }
            AV12GXV1 = (int)(AV12GXV1+1);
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
      /// Placeholders only: the loop replaces both with columns taken from the collections.
      /// </summary>
      public override void initialize( )
      {
         AV10ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV11ColumnsSelector_ColumnValue = new SdtWWPColumnsSelector_Column(context);
      }

      private SdtWWPColumnsSelector AV8ColumnsSelectorValues ;
      private SdtWWPColumnsSelector AV9ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV10ColumnsSelector_Column ;
      private SdtWWPColumnsSelector_Column AV11ColumnsSelector_ColumnValue ;
      private int AV12GXV1 ;
      private int AV13GXV2 ;
   }

}
