/*
 * Appends one column filter to a grid state's filter values, but only when the caller says the
 * filter is set. The new entry takes the name, operator, value and upper value exactly as given.
 * When the flag is false, the grid state is left untouched. The grid state comes back through ref
 * as the same object.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Adds a column filter (name, operator, value and upper value) at the end of the grid state's
   /// filter values, when the filter is set.
   /// </summary>
   public class wwp_gridstateaddfiltervalue : GXProcedure
   {
      /// <summary>
      /// Standalone use: it makes its own context, and cleanup closes its connections.
      /// </summary>
      public wwp_gridstateaddfiltervalue( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public wwp_gridstateaddfiltervalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPGridState aP0_GridState ,
                           string aP1_FilterName ,
                           bool aP2_IsFilterSet ,
                           short aP3_Operator ,
                           string aP4_Value ,
                           string aP5_ValueTo )
      {
         this.AV8GridState = aP0_GridState;
         this.AV9FilterName = aP1_FilterName;
         this.AV10IsFilterSet = aP2_IsFilterSet;
         this.AV11Operator = aP3_Operator;
         this.AV12Value = aP4_Value;
         this.AV13ValueTo = aP5_ValueTo;
         initialize();
         executePrivate();
         aP0_GridState=this.AV8GridState;
      }

      void executePrivate( )
      {
         // The flag is the only test. An unset filter adds nothing, even if Value holds text.
         if ( AV10IsFilterSet )
         {
            // A new entry on each call keeps entries from sharing an object. No check is made for
            // an existing entry of the same name, so calling twice adds two entries.
            AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = AV9FilterName;
            AV14GridStateFilterValue.gxTpr_Operator = AV11Operator;
            AV14GridStateFilterValue.gxTpr_Value = AV12Value;
            AV14GridStateFilterValue.gxTpr_Valueto = AV13ValueTo;
            // Index 0 asks the collection to add at the end, after any entries already present.
            AV8GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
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
      /// Placeholder only: executePrivate replaces it with a new entry whenever it adds one.
      /// </summary>
      public override void initialize( )
      {
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
      }

      private SdtWWPGridState AV8GridState ;
      private string AV9FilterName ;
      private bool AV10IsFilterSet ;
      private short AV11Operator ;
      private string AV12Value ;
      private string AV13ValueTo ;
      private SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
   }

}
