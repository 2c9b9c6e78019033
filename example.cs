#:project src
// Runs the class constructors, as the Android runtime does on load.
using System.Runtime.CompilerServices;
using Meldaro.Droid;

// RunClassConstructor runs a class constructor at most once, so repeated calls do nothing.
RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
// Nested Style has its own class constructor, which running Resource's does not run.
RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
