/*
 * Carries a single value, the user id, as a short serialized to the UserId element of a WWPContext
 * element. Neither constructor sets it, so a new context starts at 0. Because the id is a short,
 * it cannot exceed 32767.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// What the sign-in leaves for the programs: the signed-in user (0: nobody signed in).
   /// </summary>
   [XmlRoot(ElementName = "WWPContext" )]
   [XmlType(TypeName =  "WWPContext" , Namespace = "PortalCorredores" )]
   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( )
      {
         /* Constructor for serialization */
      }

      public SdtWWPContext( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      [  XmlElement( ElementName = "UserId"   )]
      public short gxTpr_Userid
      {
         get {
            return gxTv_SdtWWPContext_Userid ;
         }

         set {
            gxTv_SdtWWPContext_Userid = value;
         }

      }

      public void initialize( )
      {
         return  ;
      }

      private short gxTv_SdtWWPContext_Userid ;
   }

}
