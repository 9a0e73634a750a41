 using System.Reflection;
 using System.Runtime.CompilerServices;
 using Android.App;
 using Android.OS;
 
 // Information about this assembly is defined by the following attributes. 
 // Change them to the values specific to your project.
 [assembly: AssemblyTitle("Xamarin Android Zenrilin_GraphView")]
 [assembly: AssemblyDescription("")]
 [assembly: AssemblyConfiguration("")]
 [assembly: AssemblyCompany("")]
 [assembly: AssemblyProduct("")]
 [assembly: AssemblyCopyright("")]
 [assembly: AssemblyTrademark("")]
 [assembly: AssemblyCulture("")]
 [assembly:AssemblyVersion ("1.0.0.0")]
