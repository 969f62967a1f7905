// Stand-in for the web application framework: the list of messages shown to the user.
using System.Collections.Generic;

namespace GeneXus.Application
{
   public class msglist
   {
      readonly List<string> items = new List<string>();

      public int DisplayMode;

      public int ItemCount => items.Count;

      public string getItemText( int i )
      {
         return items[i - 1];
      }

      public void addItem( string text )
      {
         items.Add(text);
      }

      public void addItem( string text, int type, string control )
      {
         items.Add(text);
      }
   }

   // The browser window that a page may open: the page only creates it.
   public class GXWindow
   {
   }
}
