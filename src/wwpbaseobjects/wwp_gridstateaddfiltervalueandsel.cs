/*
 * Records a column filter and its selected value in a grid state as up to two entries. It calls
 * wwp_gridstateaddfiltervalue twice, passing the same grid state by ref each time. The first call
 * adds the typed value under the filter's name. The second adds the selected value under that name
 * plus "_SEL". Each call adds its entry only when its own flag is set, so a state may hold either
 * entry, both, or neither.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Adds a column filter and its selected value to the grid state's filter values: the typed value
   /// under the filter's name when set, the selected value under the name with the suffix "_SEL" when
   /// set.
   /// </summary>
   public class wwp_gridstateaddfiltervalueandsel : GXProcedure
   {
      /// <summary>
      /// Standalone use: it makes its own context, and cleanup closes its connections.
      /// </summary>
      public wwp_gridstateaddfiltervalueandsel( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public wwp_gridstateaddfiltervalueandsel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPGridState aP0_GridState ,
                           string aP1_FilterName ,
                           bool aP2_IsFilterSet ,
                           short aP3_Operator ,
                           string aP4_Value ,
                           string aP5_ValueTo ,
                           bool aP6_IsSelSet ,
                           string aP7_SelValue ,
                           string aP8_SelValueTo )
      {
         this.AV8GridState = aP0_GridState;
         this.AV9FilterName = aP1_FilterName;
         this.AV10IsFilterSet = aP2_IsFilterSet;
         this.AV11Operator = aP3_Operator;
         this.AV12Value = aP4_Value;
         this.AV13ValueTo = aP5_ValueTo;
         this.AV14IsSelSet = aP6_IsSelSet;
         this.AV15SelValue = aP7_SelValue;
         this.AV16SelValueTo = aP8_SelValueTo;
         initialize();
         executePrivate();
         aP0_GridState=this.AV8GridState;
      }

      void executePrivate( )
      {
         // Runs first, so when both flags are set the typed entry comes before the "_SEL" one. For
         // example, filter "Name" with both flags set appends "Name" and then "Name_SEL".
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV8GridState,  AV9FilterName,  AV10IsFilterSet,  AV11Operator,  AV12Value,  AV13ValueTo) ;
         // Reuses the same operator for the selected value. Only the value and upper value differ
         // from the first call.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV8GridState,  AV9FilterName+"_SEL",  AV14IsSelSet,  AV11Operator,  AV15SelValue,  AV16SelValueTo) ;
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
      }

      private SdtWWPGridState AV8GridState ;
      private string AV9FilterName ;
      private bool AV10IsFilterSet ;
      private short AV11Operator ;
      private string AV12Value ;
      private string AV13ValueTo ;
      private bool AV14IsSelSet ;
      private string AV15SelValue ;
      private string AV16SelValueTo ;
   }

}
