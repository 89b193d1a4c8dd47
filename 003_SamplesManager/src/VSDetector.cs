using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using System.Xml.XPath;
using System.Diagnostics;

namespace SamplesManager
{
  public static class VSDetector
  {
    internal static VersionRec GetDevPath()
    {
      var versions = new string[] { "10.0", "11.0", "12.0", "13.0", "14.0" };
      var vlist = new List<VersionRec>();
      foreach( var v in versions )
      {
        var vpath = @"SOFTWARE\Microsoft\VisualStudio\%v%";
        // A version counts as installed only when its key exists, and a missing command key gives
        // no path. OpenSubKey gives null for a missing key on Mono as on .NET Framework; under
        // Mono, Registry.GetValue would return the given default instead of null.
        var vpresent = Registry.LocalMachine.OpenSubKey( vpath.Replace( "%v%", v ) );
        var epath = @"VisualStudio.accessor.%v%\shell\Open\Command";
        var epresent = Registry.ClassesRoot.OpenSubKey( epath.Replace( "%v%", v ) )?.GetValue( "", "none" ) as string;
        // Quotes and the /dde switch are removed so only the executable path remains.
        if ( String.IsNullOrWhiteSpace( epresent ) )
          epresent = null;
        else
          epresent = epresent.Replace( "\"", "" ).Replace( " /dde", "" ).Trim();
        vlist.Add( new VersionRec { Installed = vpresent != null, Version = v, SortVersion = float.Parse( v ), ExePath = epresent } );
      }
      // given the above code does not find 2017, brute force it.
      var output = new string[] { "" };
      using ( var process = new System.Diagnostics.Process() )
      {
        process.StartInfo.FileName = "vswhere";
        process.StartInfo.Arguments = "-property installationpath"; ;
        // Redirecting output requires UseShellExecute to be false.
        process.StartInfo.UseShellExecute = false;
        process.StartInfo.RedirectStandardOutput = true;
        process.StartInfo.RedirectStandardError = true;
        try
        {
          process.Start();
          output = process.StandardOutput.ReadToEnd().Split( '\n' );
          var error = process.StandardError.ReadToEnd();
          process.WaitForExit();
        }
        catch ( System.ComponentModel.Win32Exception )
        {
          // vswhere is not on PATH: only the registry versions are reported.
        }
      }
      // Only the first installation path is used; Trim removes the trailing carriage return left
      // by splitting on '\n'.
      if ( !String.IsNullOrWhiteSpace( output[0] ) )
        vlist.Add( new VersionRec { Installed = true, Version = "15.0", SortVersion = 13.5f, ExePath = output[0].Trim() + @"\common7\IDE\devenv.exe" } );

      // Version strings all have two digits before the dot, so string order matches numeric order,
      // making "15.0" newest. Returns null when nothing is installed.
      return vlist.Where( v => v.Installed ).OrderByDescending( v => v.Version ).FirstOrDefault();
    }

    internal class VersionRec
    {
      public string Version { get; set; }
      public bool Installed { get; set; }
      public string ExePath { get; set; }
      public float SortVersion { get; set; }
    }
  }
}
