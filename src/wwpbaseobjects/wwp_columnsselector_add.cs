/*
 * Appends a new column to a selector, built from a name and a visibility flag. The selector comes
 * back through ref, holding the same object with one more column. No check is made for a name that
 * is already present, so repeated calls add duplicate columns.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Adds a column at the end of a columns selector: its name, shown or hidden.
   /// </summary>
   public class wwp_columnsselector_add : GXProcedure
   {
      /// <summary>
      /// Standalone use: it makes its own context, and cleanup closes its connections.
      /// </summary>
      public wwp_columnsselector_add( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public wwp_columnsselector_add( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           bool aP2_IsVisible )
      {
         this.AV8ColumnsSelector = aP0_ColumnsSelector;
         this.AV9ColumnName = aP1_ColumnName;
         this.AV10IsVisible = aP2_IsVisible;
         initialize();
         executePrivate();
         aP0_ColumnsSelector=this.AV8ColumnsSelector;
      }

      void executePrivate( )
      {
         // Each call builds a new column object, so columns added by separate calls never share an
         // object. The one made in initialize is replaced here.
         AV11ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV11ColumnsSelector_Column.gxTpr_Columnname = AV9ColumnName;
         AV11ColumnsSelector_Column.gxTpr_Isvisible = AV10IsVisible;
         // Index 0 asks the collection to add at the end, so columns already present keep their
         // order.
         AV8ColumnsSelector.gxTpr_Columns.Add(AV11ColumnsSelector_Column, 0);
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
         AV11ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
      }

      private SdtWWPColumnsSelector AV8ColumnsSelector ;
      private string AV9ColumnName ;
      private bool AV10IsVisible ;
      private SdtWWPColumnsSelector_Column AV11ColumnsSelector_Column ;
   }

}
