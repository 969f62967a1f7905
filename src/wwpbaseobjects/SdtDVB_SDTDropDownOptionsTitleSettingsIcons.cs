using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The icons of the column dropdown titles; the page only carries it in its hidden state.
   /// </summary>
   [XmlRoot(ElementName = "DVB_SDTDropDownOptionsTitleSettingsIcons" )]
   [XmlType(TypeName =  "DVB_SDTDropDownOptionsTitleSettingsIcons" , Namespace = "PortalCorredores" )]
   public class SdtDVB_SDTDropDownOptionsTitleSettingsIcons : GxUserType
   {
      public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( )
      {
         /* Constructor for serialization */
      }

      public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( IGxContext context )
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
