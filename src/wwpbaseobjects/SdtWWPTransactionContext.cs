/*
 * Holds the values a list passes to the record page it opens, as a record that serializes to XML
 * in the PortalCorredores namespace. The values are the calling object, whether the caller acts on
 * delete, the URL to return to, and the transaction name. Each property maps straight to its field
 * with no checks. Both constructors leave the three strings empty. CallerOnDelete stays false
 * until something sets it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// What a list hands to the record page it opens: who called it and where to go back.
   /// </summary>
   [XmlRoot(ElementName = "WWPTransactionContext" )]
   [XmlType(TypeName =  "WWPTransactionContext" , Namespace = "PortalCorredores" )]
   public class SdtWWPTransactionContext : GxUserType
   {
      /// <summary>
      /// Runs when a serializer builds the object without a context. It empties the strings, and
      /// CallerOnDelete keeps the bool default of false.
      /// </summary>
      public SdtWWPTransactionContext( )
      {
         /* Constructor for serialization */
         gxTv_SdtWWPTransactionContext_Callerobject = "";
         gxTv_SdtWWPTransactionContext_Callerurl = "";
         gxTv_SdtWWPTransactionContext_Transactionname = "";
      }

      /// <summary>
      /// Keeps the caller's context and empties the strings through initialize, giving the same
      /// state as the parameterless constructor.
      /// </summary>
      public SdtWWPTransactionContext( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      [  XmlElement( ElementName = "CallerObject"   )]
      public string gxTpr_Callerobject
      {
         get {
            return gxTv_SdtWWPTransactionContext_Callerobject ;
         }

         set {
            gxTv_SdtWWPTransactionContext_Callerobject = value;
         }

      }

      /// <summary>
      /// A plain flag. Nothing in this type reads it; it only carries the value to whoever reads
      /// the context.
      /// </summary>
      [  XmlElement( ElementName = "CallerOnDelete"   )]
      public bool gxTpr_Callerondelete
      {
         get {
            return gxTv_SdtWWPTransactionContext_Callerondelete ;
         }

         set {
            gxTv_SdtWWPTransactionContext_Callerondelete = value;
         }

      }

      /// <summary>
      /// Stored as given. No check is made that the text is a well-formed URL.
      /// </summary>
      [  XmlElement( ElementName = "CallerURL"   )]
      public string gxTpr_Callerurl
      {
         get {
            return gxTv_SdtWWPTransactionContext_Callerurl ;
         }

         set {
            gxTv_SdtWWPTransactionContext_Callerurl = value;
         }

      }

      [  XmlElement( ElementName = "TransactionName"   )]
      public string gxTpr_Transactionname
      {
         get {
            return gxTv_SdtWWPTransactionContext_Transactionname ;
         }

         set {
            gxTv_SdtWWPTransactionContext_Transactionname = value;
         }

      }

      /// <summary>
      /// Resets only the three strings. CallerOnDelete keeps whatever value it had.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPTransactionContext_Callerobject = "";
         gxTv_SdtWWPTransactionContext_Callerurl = "";
         gxTv_SdtWWPTransactionContext_Transactionname = "";
         return  ;
      }

      private string gxTv_SdtWWPTransactionContext_Callerobject ;
      private bool gxTv_SdtWWPTransactionContext_Callerondelete ;
      private string gxTv_SdtWWPTransactionContext_Callerurl ;
      private string gxTv_SdtWWPTransactionContext_Transactionname ;
   }

}
