// Stand-in for the web application framework: paths of files kept by the application.
namespace GeneXus.Utils
{
   public static class GXDbFile
   {
      public static string PathToUrl( string path, object context )
      {
         return (path ?? "").Replace('\\', '/');
      }
   }
}
