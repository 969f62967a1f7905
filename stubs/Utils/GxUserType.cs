// Stand-in for the web application framework: the base of the structured data types (SDTs).
// An SDT keeps its values in gxTv_ fields behind gxTpr_ properties; each property carries its
// element name ([XmlElement], or [XmlArray] for a collection), and that is what its XML and JSON
// forms are made of, in the order the properties are declared.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public abstract class GxUserType
   {
      protected IGxContext context;

      protected GxUserType( )
      {
      }

      internal IGxContext Context
      {
         get { return context; }
         set { context = value; }
      }

      // name: the root element; sNameSpace: its default namespace. includeState is of no use here.
      public string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
      {
         return GxSerialization.WriteXml(includeHeader, w => WriteXml(w, name, sNameSpace ?? ""));
      }

      // Loads the values of an XML text written by ToXml; the object becomes what the text says.
      // An empty or unreadable text leaves the object as it is and answers false.
      public bool FromXml( string s, object messages, string name, string sNameSpace )
      {
         XmlElement root = GxSerialization.ReadXml(s);
         if ( root == null )
         {
            return false;
         }
         ReadXml(root);
         return true;
      }

      public string ToJSonString( )
      {
         StringBuilder sb = new StringBuilder();
         GxJsonText.Write(sb, ToJSonObject());
         return sb.ToString();
      }

      public bool FromJSonString( string s )
      {
         return FromJSonString(s, null);
      }

      // Loads the values of a JSON object written by ToJSonString (members by element name); the
      // object becomes what the text says. An empty or unreadable text answers false.
      public bool FromJSonString( string s, object messages )
      {
         // messages is ignored in this stub; the framework's GxUserType adds an error message to
         // it when the text cannot be read.
         IDictionary<string, object> obj = GxJsonText.Parse(s) as IDictionary<string, object>;
         if ( obj == null )
         {
            return false;
         }
         FromJSonObject(obj);
         return true;
      }

      internal void WriteXml( XmlWriter w, string name, string ns )
      {
         w.WriteStartElement(name, ns);
         foreach ( SdtMember m in SdtMember.Of(GetType()) )
         {
            object value = m.Property.GetValue(this, null);
            if ( m.IsCollection )
            {
               w.WriteStartElement(m.Name, ns);
               ((IGxXmlCollection)value).WriteItems(w, ns);
               w.WriteEndElement();
            }
            else
            {
               w.WriteElementString(m.Name, ns, GxSerialization.ToText(value));
            }
         }
         w.WriteEndElement();
      }

      internal void ReadXml( XmlElement element )
      {
         Reset();
         foreach ( XmlElement child in element.ChildNodes.OfType<XmlElement>() )
         {
            SdtMember m = SdtMember.Find(GetType(), child.LocalName);
            if ( m == null )
            {
               continue;
            }
            if ( m.IsCollection )
            {
               ((IGxXmlCollection)m.Property.GetValue(this, null)).ReadItems(child);
            }
            else
            {
               m.Property.SetValue(this, GxSerialization.FromText(child.InnerText, m.Property.PropertyType), null);
            }
         }
      }

      internal GxJsonObject ToJSonObject( )
      {
         var obj = new List<KeyValuePair<string, object>>();
         foreach ( SdtMember m in SdtMember.Of(GetType()) )
         {
            object value = m.Property.GetValue(this, null);
            obj.Add(new KeyValuePair<string, object>(m.Name, m.IsCollection ? ((IGxXmlCollection)value).ToJSonArray() : value));
         }
         return new GxJsonObject(obj);
      }

      internal void FromJSonObject( IDictionary<string, object> obj )
      {
         Reset();
         foreach ( KeyValuePair<string, object> pair in obj )
         {
            SdtMember m = SdtMember.Find(GetType(), pair.Key);
            if ( m == null )
            {
               continue;
            }
            if ( m.IsCollection )
            {
               ((IGxXmlCollection)m.Property.GetValue(this, null)).FromJSonArray(pair.Value as IList);
            }
            else
            {
               m.Property.SetValue(this, GxSerialization.FromJSonValue(pair.Value, m.Property.PropertyType), null);
            }
         }
      }

      // Every value back to its empty state: "", 0, false, no date, no items.
      void Reset( )
      {
         foreach ( SdtMember m in SdtMember.Of(GetType()) )
         {
            if ( m.IsCollection )
            {
               ((IGxXmlCollection)m.Property.GetValue(this, null)).Clear();
            }
            else
            {
               m.Property.SetValue(this, GxSerialization.EmptyValue(m.Property.PropertyType), null);
            }
         }
      }
   }

   // A collection that an SDT can hold: written and read as a list of items.
   internal interface IGxXmlCollection
   {
      void Clear( );
      void WriteItems( XmlWriter w, string ns );
      void ReadItems( XmlElement element );
      IList ToJSonArray( );
      void FromJSonArray( IList items );
   }

   // A gxTpr_ property of an SDT and its element name.
   internal class SdtMember
   {
      static readonly Dictionary<Type, SdtMember[]> cache = new Dictionary<Type, SdtMember[]>();

      public PropertyInfo Property;
      public string Name;
      public bool IsCollection;

      public static SdtMember[] Of( Type type )
      {
         lock ( cache )
         {
            SdtMember[] members;
            if ( ! cache.TryGetValue(type, out members) )
            {
               members = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                  .Where(p => p.Name.StartsWith("gxTpr_", StringComparison.Ordinal) && p.CanRead && p.CanWrite)
                  .OrderBy(p => p.MetadataToken)
                  .Select(p => new SdtMember
                  {
                     Property = p,
                     Name = ElementName(p),
                     IsCollection = typeof(IGxXmlCollection).IsAssignableFrom(p.PropertyType)
                  })
                  .ToArray();
               cache[type] = members;
            }
            return members;
         }
      }

      public static SdtMember Find( Type type, string name )
      {
         return Of(type).FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
      }

      static string ElementName( PropertyInfo p )
      {
         XmlElementAttribute element = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
         if ( element != null && ! string.IsNullOrEmpty(element.ElementName) )
         {
            return element.ElementName;
         }
         XmlArrayAttribute array = (XmlArrayAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayAttribute));
         if ( array != null && ! string.IsNullOrEmpty(array.ElementName) )
         {
            return array.ElementName;
         }
         return p.Name.Substring("gxTpr_".Length);
      }
   }

   // Values as XML text and JSON values: invariant numbers, true/false, dates as
   // yyyy-MM-ddTHH:mm:ss (no date: empty).
   internal static class GxSerialization
   {
      public static string WriteXml( bool includeHeader, Action<XmlWriter> write )
      {
         StringBuilder sb = new StringBuilder();
         XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = ! includeHeader, Encoding = new UTF8Encoding(false) };
         using ( XmlWriter w = XmlWriter.Create(new StringWriter(sb), settings) )
         {
            write(w);
         }
         return sb.ToString();
      }

      public static XmlElement ReadXml( string s )
      {
         if ( string.IsNullOrWhiteSpace(s) )
         {
            return null;
         }
         XmlDocument doc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
         try
         {
            doc.LoadXml(s);
         }
         catch ( XmlException )
         {
            return null;
         }
         return doc.DocumentElement;
      }

      public static string ToText( object value )
      {
         if ( value == null )
         {
            return "";
         }
         if ( value is bool )
         {
            return (bool)value ? "true" : "false";
         }
         if ( value is DateTime )
         {
            DateTime d = (DateTime)value;
            return d == DateTime.MinValue ? "" : d.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
         }
         return Convert.ToString(value, CultureInfo.InvariantCulture);
      }

      public static object FromText( string text, Type type )
      {
         text = text ?? "";
         if ( type == typeof(string) )
         {
            return text;
         }
         string t = text.Trim();
         if ( t.Length == 0 )
         {
            return EmptyValue(type);
         }
         if ( type == typeof(bool) )
         {
            return t == "1" || string.Equals(t, "true", StringComparison.OrdinalIgnoreCase);
         }
         if ( type == typeof(DateTime) )
         {
            DateTime d;
            return DateTime.TryParse(t, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
         }
         decimal n;
         if ( ! decimal.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out n) )
         {
            return EmptyValue(type);
         }
         return Convert.ChangeType(type == typeof(decimal) ? n : Math.Truncate(n), type, CultureInfo.InvariantCulture);
      }

      public static object FromJSonValue( object value, Type type )
      {
         if ( value == null )
         {
            return EmptyValue(type);
         }
         if ( value is bool && type == typeof(bool) )
         {
            return value;
         }
         return FromText(value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture), type);
      }

      public static object EmptyValue( Type type )
      {
         if ( type == typeof(string) )
         {
            return "";
         }
         if ( type == typeof(DateTime) )
         {
            return DateTime.MinValue;
         }
         return type.IsValueType ? Activator.CreateInstance(type) : null;
      }
   }

   // A JSON object to write, its members in the order of the SDT's properties.
   internal class GxJsonObject
   {
      public readonly List<KeyValuePair<string, object>> Members;

      public GxJsonObject( List<KeyValuePair<string, object>> members )
      {
         Members = members;
      }
   }

   // JSON text: objects (IDictionary<string, object>), arrays (IList), strings, numbers (decimal),
   // true/false and null.
   internal static class GxJsonText
   {
      public static void Write( StringBuilder sb, object value )
      {
         if ( value == null )
         {
            sb.Append("null");
         }
         else if ( value is string || value is DateTime )
         {
            WriteString(sb, value is string ? (string)value : GxSerialization.ToText(value));
         }
         else if ( value is bool )
         {
            sb.Append((bool)value ? "true" : "false");
         }
         else if ( value is GxJsonObject || value is IDictionary<string, object> )
         {
            IEnumerable<KeyValuePair<string, object>> members = value is GxJsonObject ? ((GxJsonObject)value).Members : (IEnumerable<KeyValuePair<string, object>>)value;
            sb.Append('{');
            bool first = true;
            foreach ( KeyValuePair<string, object> pair in members )
            {
               if ( ! first )
               {
                  sb.Append(',');
               }
               first = false;
               WriteString(sb, pair.Key);
               sb.Append(':');
               Write(sb, pair.Value);
            }
            sb.Append('}');
         }
         else if ( value is IList )
         {
            sb.Append('[');
            bool first = true;
            foreach ( object item in (IList)value )
            {
               if ( ! first )
               {
                  sb.Append(',');
               }
               first = false;
               Write(sb, item);
            }
            sb.Append(']');
         }
         else if ( value is IConvertible && value.GetType().IsPrimitive || value is decimal )
         {
            sb.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
         }
         else
         {
            WriteString(sb, Convert.ToString(value, CultureInfo.InvariantCulture));
         }
      }

      static void WriteString( StringBuilder sb, string s )
      {
         sb.Append('"');
         foreach ( char c in s )
         {
            switch ( c )
            {
               case '"': sb.Append("\\\""); break;
               case '\\': sb.Append("\\\\"); break;
               case '\n': sb.Append("\\n"); break;
               case '\r': sb.Append("\\r"); break;
               case '\t': sb.Append("\\t"); break;
               default:
                  if ( c < ' ' || c == '<' || c == '>' || c == '&' )
                  {
                     sb.Append("\\u").Append(((int)c).ToString("x4"));
                  }
                  else
                  {
                     sb.Append(c);
                  }
                  break;
            }
         }
         sb.Append('"');
      }

      // The value of a JSON text, or null when the text is empty or not JSON.
      public static object Parse( string s )
      {
         if ( string.IsNullOrWhiteSpace(s) )
         {
            return null;
         }
         int pos = 0;
         try
         {
            object value = ReadValue(s, ref pos);
            SkipBlanks(s, ref pos);
            return pos == s.Length ? value : null;
         }
         catch ( FormatException )
         {
            return null;
         }
      }

      static void SkipBlanks( string s, ref int pos )
      {
         while ( pos < s.Length && char.IsWhiteSpace(s[pos]) )
         {
            pos++;
         }
      }

      static char Next( string s, ref int pos )
      {
         SkipBlanks(s, ref pos);
         if ( pos >= s.Length )
         {
            throw new FormatException("Unexpected end of JSON text");
         }
         return s[pos];
      }

      static void Expect( string s, ref int pos, char c )
      {
         if ( Next(s, ref pos) != c )
         {
            throw new FormatException("'" + c + "' expected at " + pos);
         }
         pos++;
      }

      static object ReadValue( string s, ref int pos )
      {
         char c = Next(s, ref pos);
         if ( c == '{' )
         {
            pos++;
            var obj = new Dictionary<string, object>(StringComparer.Ordinal);
            if ( Next(s, ref pos) == '}' )
            {
               pos++;
               return obj;
            }
            while ( true )
            {
               if ( Next(s, ref pos) != '"' )
               {
                  throw new FormatException("Member name expected at " + pos);
               }
               string key = ReadString(s, ref pos);
               Expect(s, ref pos, ':');
               obj[key] = ReadValue(s, ref pos);
               c = Next(s, ref pos);
               pos++;
               if ( c == '}' )
               {
                  return obj;
               }
               if ( c != ',' )
               {
                  throw new FormatException("',' or '}' expected at " + pos);
               }
            }
         }
         if ( c == '[' )
         {
            pos++;
            var list = new List<object>();
            if ( Next(s, ref pos) == ']' )
            {
               pos++;
               return list;
            }
            while ( true )
            {
               list.Add(ReadValue(s, ref pos));
               c = Next(s, ref pos);
               pos++;
               if ( c == ']' )
               {
                  return list;
               }
               if ( c != ',' )
               {
                  throw new FormatException("',' or ']' expected at " + pos);
               }
            }
         }
         if ( c == '"' )
         {
            return ReadString(s, ref pos);
         }
         foreach ( string word in new[] { "true", "false", "null" } )
         {
            if ( string.CompareOrdinal(s, pos, word, 0, word.Length) == 0 )
            {
               pos += word.Length;
               return word == "null" ? null : (object)(word == "true");
            }
         }
         int start = pos;
         while ( pos < s.Length && "+-0123456789.eE".IndexOf(s[pos]) >= 0 )
         {
            pos++;
         }
         decimal n;
         if ( pos == start || ! decimal.TryParse(s.Substring(start, pos - start), NumberStyles.Float, CultureInfo.InvariantCulture, out n) )
         {
            throw new FormatException("Value expected at " + start);
         }
         return n;
      }

      static string ReadString( string s, ref int pos )
      {
         pos++;
         StringBuilder sb = new StringBuilder();
         while ( true )
         {
            if ( pos >= s.Length )
            {
               throw new FormatException("Unterminated string");
            }
            char c = s[pos++];
            if ( c == '"' )
            {
               return sb.ToString();
            }
            if ( c != '\\' )
            {
               sb.Append(c);
               continue;
            }
            if ( pos >= s.Length )
            {
               throw new FormatException("Unterminated string");
            }
            c = s[pos++];
            switch ( c )
            {
               case 'n': sb.Append('\n'); break;
               case 'r': sb.Append('\r'); break;
               case 't': sb.Append('\t'); break;
               case 'b': sb.Append('\b'); break;
               case 'f': sb.Append('\f'); break;
               case 'u':
                  if ( pos + 4 > s.Length )
                  {
                     throw new FormatException("Bad escape");
                  }
                  sb.Append((char)int.Parse(s.Substring(pos, 4), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
                  pos += 4;
                  break;
               default: sb.Append(c); break;
            }
         }
      }
   }
}
