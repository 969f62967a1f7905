// Stand-in for the web application framework: the collections of the programs. Positions are
// 1-based (Item(1) is the first item); GxSimpleCollection holds plain values, GXBaseCollection
// holds SDTs and has an XML form.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public class GxSimpleCollection<T> : IList
   {
      protected readonly List<T> items = new List<T>();

      public GxSimpleCollection( )
      {
      }

      public int Count
      {
         get { return items.Count; }
      }

      public void Add( T item )
      {
         items.Add(item);
      }

      // index 0 (or past the end) appends; otherwise the item goes in at that 1-based position.
      public void Add( T item, int index )
      {
         if ( index <= 0 || index > items.Count )
         {
            items.Add(item);
         }
         else
         {
            items.Insert(index - 1, item);
         }
      }

      public T Item( int index )
      {
         return items[index - 1];
      }

      public void Clear( )
      {
         items.Clear();
      }

      public void RemoveItem( int index )
      {
         items.RemoveAt(index - 1);
      }

      // The 1-based position of the item, 0 when absent.
      public int IndexOf( T item )
      {
         return items.IndexOf(item) + 1;
      }

      public string ToJSonString( )
      {
         StringBuilder sb = new StringBuilder();
         GxJsonText.Write(sb, ToJSonArray());
         return sb.ToString();
      }

      public bool FromJSonString( string s )
      {
         return FromJSonString(s, null);
      }

      // The collection becomes the items of a JSON array; an empty or unreadable text leaves it
      // as it is and answers false.
      public bool FromJSonString( string s, object messages )
      {
         IList array = GxJsonText.Parse(s) as IList;
         if ( array == null )
         {
            return false;
         }
         FromJSonArray(array);
         return true;
      }

      public IList ToJSonArray( )
      {
         return items.Select(i => ItemToJSon(i)).ToList();
      }

      public void FromJSonArray( IList array )
      {
         items.Clear();
         if ( array == null )
         {
            return;
         }
         foreach ( object value in array )
         {
            items.Add(ItemFromJSon(value));
         }
      }

      protected virtual object ItemToJSon( T item )
      {
         return item;
      }

      protected virtual T ItemFromJSon( object value )
      {
         return (T)GxSerialization.FromJSonValue(value, typeof(T));
      }

      public IEnumerator GetEnumerator( )
      {
         return items.GetEnumerator();
      }

      // IList: 0-based, for code that reads the collection as a plain list.
      object IList.this[int index]
      {
         get { return items[index]; }
         set { items[index] = (T)value; }
      }

      bool IList.IsReadOnly
      {
         get { return false; }
      }

      bool IList.IsFixedSize
      {
         get { return false; }
      }

      int IList.Add( object value )
      {
         items.Add((T)value);
         return items.Count - 1;
      }

      bool IList.Contains( object value )
      {
         return ((IList)items).Contains(value);
      }

      int IList.IndexOf( object value )
      {
         return ((IList)items).IndexOf(value);
      }

      void IList.Insert( int index, object value )
      {
         items.Insert(index, (T)value);
      }

      void IList.Remove( object value )
      {
         ((IList)items).Remove(value);
      }

      void IList.RemoveAt( int index )
      {
         items.RemoveAt(index);
      }

      void ICollection.CopyTo( Array array, int index )
      {
         ((ICollection)items).CopyTo(array, index);
      }

      object ICollection.SyncRoot
      {
         get { return ((ICollection)items).SyncRoot; }
      }

      bool ICollection.IsSynchronized
      {
         get { return false; }
      }
   }

   public class GXBaseCollection<T> : GxSimpleCollection<T>, IGxXmlCollection where T : GxUserType, new()
   {
      readonly IGxContext context;
      // The element of each item in the XML form.
      readonly string itemName;

      public GXBaseCollection( ) : this(null, "Item", "")
      {
      }

      public GXBaseCollection( IGxContext context, string type, string ns )
      {
         this.context = context;
         itemName = string.IsNullOrEmpty(type) ? "Item" : type;
      }

      public string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
      {
         return GxSerialization.WriteXml(includeHeader, w =>
         {
            w.WriteStartElement(name, sNameSpace ?? "");
            WriteItems(w, sNameSpace ?? "");
            w.WriteEndElement();
         });
      }

      // The collection becomes the items of an XML text written by ToXml; an empty or unreadable
      // text leaves it as it is and answers false.
      public bool FromXml( string s, object messages, string name, string sNameSpace )
      {
         XmlElement root = GxSerialization.ReadXml(s);
         if ( root == null )
         {
            return false;
         }
         ReadItems(root);
         return true;
      }

      public void WriteItems( XmlWriter w, string ns )
      {
         foreach ( T item in items )
         {
            item.WriteXml(w, itemName, ns);
         }
      }

      public void ReadItems( XmlElement element )
      {
         items.Clear();
         foreach ( XmlElement child in element.ChildNodes.OfType<XmlElement>() )
         {
            T item = NewItem();
            item.ReadXml(child);
            items.Add(item);
         }
      }

      protected override object ItemToJSon( T item )
      {
         return item == null ? null : item.ToJSonObject();
      }

      protected override T ItemFromJSon( object value )
      {
         T item = NewItem();
         IDictionary<string, object> obj = value as IDictionary<string, object>;
         if ( obj != null )
         {
            item.FromJSonObject(obj);
         }
         return item;
      }

      T NewItem( )
      {
         T item = new T();
         item.Context = context;
         return item;
      }
   }
}
