// Stand-in for the web application framework: the web session as the programs see it.
using System.Collections.Generic;
using System.Web.SessionState;

namespace GeneXus.Http
{
   public interface IGxSession
   {
      string Id { get; }
      string Get( string key );
      void Set( string key, string value );
      void Remove( string key );
   }

   public class GxWebSession : IGxSession
   {
      readonly HttpSessionState session;
      readonly Dictionary<string, object> local;
      readonly string localId;

      public GxWebSession( HttpSessionState session )
      {
         this.session = session;
      }

      public GxWebSession( Dictionary<string, object> local, string id )
      {
         this.local = local;
         localId = id;
      }

      public string Id => session != null ? session.SessionID : localId;

      public string Get( string key )
      {
         object value;
         if ( session != null )
         {
            value = session[key];
         }
         else
         {
            lock ( local )
            {
               local.TryGetValue(key, out value);
            }
         }
         return value as string ?? "";
      }

      public void Set( string key, string value )
      {
         if ( session != null )
         {
            session[key] = value;
            return;
         }
         lock ( local )
         {
            local[key] = value;
         }
      }

      public void Remove( string key )
      {
         if ( session != null )
         {
            session.Remove(key);
            return;
         }
         lock ( local )
         {
            local.Remove(key);
         }
      }
   }
}
