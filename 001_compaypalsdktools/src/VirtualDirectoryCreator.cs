/*
 * Creates an IIS virtual directory with a given name under the root of site 1, pointing at a local
 * folder. Main checks the arguments, turns the path into an absolute one, and calls
 * CreateVirtualDirectory. It maps success to exit code 0, and an existing directory or any
 * exception to -1. CreateVirtualDirectory adds and configures a new entry only when the lookup by
 * name throws DirectoryNotFoundException.
 */
using System;
using System.DirectoryServices;
using System.IO;


namespace com.paypal.sdk.tools
{
  /// <summary>
  /// IIS Virtual Directory Creator program helper.
  /// </summary>
  class VirtualDirectoryCreator
  {
    /// <summary>
    /// New virtual directories are added as children of this metabase path.
    /// </summary>
    public const string IIS_DIRECTORY_PATH = "IIS://localhost/W3SVC/1/Root";
    public const string VDIR_SCHEMA = "IIsWebVirtualDir";

    [STAThread]
    static int Main (string[] args)
    {
      // Both name and path are required, and any extra arguments are ignored.
      if ( args.Length < 2 )
      {
        PrintUsage();
        return -1;
      }

    try
    {
      string name = args[0];
      string strOriginalPath = args[1];
      // Get the full path name of the given path.
      string fullPath = Path.GetFullPath(strOriginalPath);

      if (CreateVirtualDirectory(name, fullPath))
      {
        Console.WriteLine("Virtual directory " + name + " created for path " + fullPath );
        return 0;
      }
      else {
        Console.WriteLine("Could not create virtual directory " + name + ".  Check that the virtual directory is not already created.");
        return -1;
      }
    }
    catch (Exception e)
    {
      Console.WriteLine(e.ToString());
      return -1;      
    }
  }

  private static void PrintUsage()
  {
    Console.WriteLine("usage: CreateVirtualDirectory <name> <path>");
  }

  private static bool CreateVirtualDirectory(string name, string path)
  {
    DirectoryEntry baseFolder = new DirectoryEntry(IIS_DIRECTORY_PATH);
    bool exists = false;
    try
    {
      baseFolder.RefreshCache();

      try
      {
        // Find throws DirectoryNotFoundException when no child of this schema has the name, and
        // that exception is what leads to the creation branch.
        DirectoryEntry endFolder = baseFolder.Children.Find(name, VDIR_SCHEMA);
        endFolder.Close();
        exists = true;
      }
      catch (DirectoryNotFoundException)
      {
        DirectoryEntry endFolder = baseFolder.Children.Add(name, VDIR_SCHEMA);
        try
        {
          endFolder.Properties["Path"].Insert(0, path);
          endFolder.CommitChanges();
          baseFolder.CommitChanges();

          // Must Create it
          endFolder.Invoke("AppCreate", new object[] { true });
          endFolder.CommitChanges();

          // Set the application isolation level
          endFolder.Properties["AppIsolated"][0] = 2;
          endFolder.CommitChanges();
        }
        finally
        {
          // Close closes the actual vdir, save changes first
          endFolder.Close();
        }
      }

      baseFolder.CommitChanges();
    }
    finally
    {
      baseFolder.Close();
    }

    // False means the name already existed, and nothing was changed, so Main reports failure.
    return !exists;
  }
}
}
