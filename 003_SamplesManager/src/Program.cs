/*
 * Prints the Visual Studio version and devenv path that VSDetector.GetDevPath finds, or says none
 * is installed.
 */
using System;

namespace SamplesManager
{
  static class Program
  {
    static void Main()
    {
      var vs = VSDetector.GetDevPath();
      if ( vs == null )
        Console.WriteLine( "No Visual Studio is installed." );
      else
        Console.WriteLine( "Visual Studio " + vs.Version + ": " + ( vs.ExePath ?? "no devenv path" ) );
    }
  }
}
