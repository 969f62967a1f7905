using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The broker's data; the page only creates it.
   /// </summary>
   [XmlRoot(ElementName = "SDTInfoCorredores" )]
   [XmlType(TypeName =  "SDTInfoCorredores" , Namespace = "PortalCorredores" )]
   public class SdtSDTInfoCorredores : GxUserType
   {
      public SdtSDTInfoCorredores( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTInfoCorredores( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public void initialize( )
      {
         return  ;
      }
   }

}
