// Stand-in for IIS's directory as System.DirectoryServices reaches it on IIS:// paths: IIS is a host
// program that doesn't run here, and Mono's System.DirectoryServices speaks only LDAP. It holds only
// what VirtualDirectoryCreator calls. The entries, with their schema class and properties, are kept
// in one XML file: the path that IIS_METABASE gives, or metabase.xml beside the program.
// IIS://localhost/W3SVC/1/Root always exists.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace System.DirectoryServices
{
  public class DirectoryEntry
  {
    private readonly string path;
    private string schemaClassName;
    private PropertyCollection properties = new PropertyCollection();

    public DirectoryEntry(string path)
    {
      this.path = path;
      RefreshCache();
    }

    internal DirectoryEntry(string path, string schemaClassName)
    {
      this.path = path;
      this.schemaClassName = schemaClassName;
    }

    public DirectoryEntries Children
    {
      get { return new DirectoryEntries(path); }
    }

    public PropertyCollection Properties
    {
      get { return properties; }
    }

    public void RefreshCache()
    {
      XElement entry = Metabase.Find(Metabase.Load(), path);
      // A path not in the file leaves this stub's entry empty with no error, unlike the real
      // class, which throws when bound to an object that doesn't exist.
      if (entry == null)
        return;
      schemaClassName = (string)entry.Attribute("schemaClass");
      properties = new PropertyCollection();
      foreach (XElement property in entry.Elements("property"))
        foreach (XElement value in property.Elements("value"))
          properties[(string)property.Attribute("name")].Values.Add(value.Value);
    }

    // AppCreate(inProcess) makes the entry an application, run in or out of the web server's process.
    public object Invoke(string methodName, params object[] args)
    {
      // Any other method name throws here, while the real Invoke passes the call on to the
      // directory object and whatever methods it has.
      if (methodName != "AppCreate")
        throw new NotSupportedException("The IIS stand-in has no method " + methodName);
      properties["AppRoot"].Set(path);
      properties["AppIsolated"].Set((bool)args[0] ? 0 : 1);
      return null;
    }

    public void CommitChanges()
    {
      XDocument store = Metabase.Load();
      XElement old = Metabase.Find(store, path);
      if (old != null)
        old.Remove();
      store.Root.Add(new XElement("entry",
        new XAttribute("path", path),
        schemaClassName == null ? null : new XAttribute("schemaClass", schemaClassName),
        properties.Names.Select(name => new XElement("property", new XAttribute("name", name),
          properties[name].Values.Select(value => new XElement("value", value))))));
      store.Save(Metabase.File);
    }

    /// <summary>
    /// Does nothing in this stub; the real Close releases the bound directory object, and here none
    /// is held.
    /// </summary>
    public void Close()
    {
    }
  }

  public class DirectoryEntries
  {
    private readonly string parentPath;

    internal DirectoryEntries(string parentPath)
    {
      this.parentPath = parentPath;
    }

    public DirectoryEntry Find(string name, string schemaClassName)
    {
      string path = parentPath + "/" + name;
      XElement entry = Metabase.Find(Metabase.Load(), path);
      if (entry == null || (string)entry.Attribute("schemaClass") != schemaClassName)
        throw new DirectoryNotFoundException("No " + schemaClassName + " named " + name + " in " + parentPath);
      return new DirectoryEntry(path);
    }

    public DirectoryEntry Add(string name, string schemaClassName)
    {
      return new DirectoryEntry(parentPath + "/" + name, schemaClassName);
    }
  }

  public class PropertyCollection
  {
    private readonly Dictionary<string, PropertyValueCollection> values = new Dictionary<string, PropertyValueCollection>();

    public PropertyValueCollection this[string propertyName]
    {
      get
      {
        if (!values.ContainsKey(propertyName))
          values[propertyName] = new PropertyValueCollection();
        return values[propertyName];
      }
    }

    internal IEnumerable<string> Names
    {
      get { return values.Keys; }
    }
  }

  public class PropertyValueCollection
  {
    internal readonly List<object> Values = new List<object>();

    public object this[int index]
    {
      get { return Values[index]; }
      set { Values[index] = value; }
    }

    public void Insert(int index, object value)
    {
      Values.Insert(index, value);
    }

    internal void Set(object value)
    {
      Values.Clear();
      Values.Add(value);
    }
  }

  internal static class Metabase
  {
    public static string File
    {
      get
      {
        return Environment.GetEnvironmentVariable("IIS_METABASE")
          ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "metabase.xml");
      }
    }

    public static XDocument Load()
    {
      return IO.File.Exists(File) ? XDocument.Load(File) : new XDocument(new XElement("metabase"));
    }

    public static XElement Find(XDocument store, string path)
    {
      return store.Root.Elements("entry").FirstOrDefault(entry => (string)entry.Attribute("path") == path);
    }
  }
}
