/*
 * Declares the DoesNotReturn flow-analysis marker, visible only inside this assembly.
 */
namespace System.Diagnostics.CodeAnalysis;

[AttributeUsage(AttributeTargets.Method, Inherited = false)]
internal sealed class DoesNotReturnAttribute : Attribute
{
}
