/*
 * Declares the marker for methods run once when the module loads; it is internal to this assembly.
 */
namespace System.Runtime.CompilerServices;

[AttributeUsage(AttributeTargets.Method, Inherited = false)]
internal sealed class ModuleInitializerAttribute : Attribute
{
}
