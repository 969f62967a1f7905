// Stand-in for the web application framework: a cursor's definition in a data-store helper
// (its name, its SQL text and its parameter definitions { name, SqlDbType, size, scale }).
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Data.NTier.ADO
{
   public class CursorDef
   {
      // The flags, error mask, fetch size and cache frequency tune the real framework's cursors;
      // the stand-in keeps none of them.
      public CursorDef( string name , string statement , bool option3 , int errorMask , bool option5 , IDataStoreHelper parent , Object[] parameterDefinitions , int fetchSize , int cacheFrequency , bool option10 , bool option11 )
      {
         Name = name;
         Statement = statement;
         ParameterDefinitions = parameterDefinitions;
      }

      public string Name { get; private set; }

      public string Statement { get; private set; }

      public Object[] ParameterDefinitions { get; private set; }
   }
}

// Namespaces that the generated helpers name in using directives and that hold nothing they call.
namespace GeneXus.Data.NTier.xmlgenerics { internal class NamespaceMarker { } }
namespace GeneXus.Data.NTier.Pipelines { internal class NamespaceMarker { } }
