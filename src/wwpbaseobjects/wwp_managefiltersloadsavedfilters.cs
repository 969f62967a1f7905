/*
 * Builds the option list for a grid's manage-filters dropdown, for the user the context names.
 * execute stores the inputs, initialize creates the working objects and executePrivate fills the
 * list. The clean option goes in first, then one option per row that
 * wwp_usercustomizationsstore.SavedFilters returns for that user id and the given key, in the
 * store's order. cleanup runs inside executePrivate, before execute hands the list back through
 * its out parameter, so the list must stay in a field rather than a local.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The options of the manage-filters dropdown of a grid: "Limpiar filtros" (event key "<#Clean#>"),
   /// then each filter set saved for the user under the key (WWP_SavedFilters), its name as title and
   /// event key, its grid state XML in GridState, and as client script the template with %1 replaced
   /// by the dynamic filters table.
   /// </summary>
   public class wwp_managefiltersloadsavedfilters : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it owns the new context, so cleanup closes that
      /// context's connections.
      /// </summary>
      public wwp_managefiltersloadsavedfilters( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls it: the caller's context is shared, and its connections
      /// stay open after cleanup.
      /// </summary>
      public wwp_managefiltersloadsavedfilters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_UserKey ,
                           string aP1_JsClickTemplate ,
                           string aP2_DynFiltersTable ,
                           out GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> aP3_ManageFiltersData )
      {
         this.AV8UserKey = aP0_UserKey;
         this.AV9JsClickTemplate = aP1_JsClickTemplate;
         this.AV10DynFiltersTable = aP2_DynFiltersTable;
         this.AV11ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         initialize();
         executePrivate();
         aP3_ManageFiltersData=this.AV11ManageFiltersData;
      }

      void executePrivate( )
      {
         // The list made in execute is replaced here, so each call starts from an empty list.
         AV11ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV12ManageFiltersDataItem = new SdtDVB_SDTDropDownOptionsData_Item(context);
         AV12ManageFiltersDataItem.gxTpr_Title = "Limpiar filtros";
         AV12ManageFiltersDataItem.gxTpr_Eventkey = "<#Clean#>";
         AV11ManageFiltersData.Add(AV12ManageFiltersDataItem, 0);
         GXt_SdtWWPContext1 = AV13WWPContext;
         // loadwwpcontext fills the temporary through its out parameter, and its Userid decides
         // whose saved sets are read.
         new loadwwpcontext(context ).execute( out  GXt_SdtWWPContext1) ;
         AV13WWPContext = GXt_SdtWWPContext1;
         // SavedFilters opens its own SQLite connection, and it throws when no database file is
         // configured. With no saved sets the result holds only the clean option.
         foreach ( string[] AV14SavedFilter in wwp_usercustomizationsstore.SavedFilters( AV13WWPContext.gxTpr_Userid, AV8UserKey) )
         {
            AV12ManageFiltersDataItem = new SdtDVB_SDTDropDownOptionsData_Item(context);
            // The set's name serves as both title and event key, so the page tells sets apart by
            // name. The table's primary key keeps names unique per user and key.
            AV12ManageFiltersDataItem.gxTpr_Title = AV14SavedFilter[0];
            AV12ManageFiltersDataItem.gxTpr_Eventkey = AV14SavedFilter[0];
            AV12ManageFiltersDataItem.gxTpr_Gridstate = AV14SavedFilter[1];
            // Every item gets the same script. For example, the template "load('%1')" with the
            // table "T" gives "load('T')" on each item.
            AV12ManageFiltersDataItem.gxTpr_Jsonclickevent = AV9JsClickTemplate.Replace("%1", AV10DynFiltersTable);
            AV11ManageFiltersData.Add(AV12ManageFiltersDataItem, 0);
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
         // These objects are in place before executePrivate runs; the two context objects are then
         // replaced by loadwwpcontext's output.
         AV12ManageFiltersDataItem = new SdtDVB_SDTDropDownOptionsData_Item(context);
         AV13WWPContext = new SdtWWPContext(context);
         GXt_SdtWWPContext1 = new SdtWWPContext(context);
      }

      private string AV8UserKey ;
      private string AV9JsClickTemplate ;
      private string AV10DynFiltersTable ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV11ManageFiltersData ;
      private SdtDVB_SDTDropDownOptionsData_Item AV12ManageFiltersDataItem ;
      private SdtWWPContext AV13WWPContext ;
      private SdtWWPContext GXt_SdtWWPContext1 ;
   }

}
