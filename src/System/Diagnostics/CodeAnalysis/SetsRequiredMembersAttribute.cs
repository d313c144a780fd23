/*
 * Declares the marker telling the compiler a constructor sets required members; it is internal to
 * this assembly.
 */
namespace System.Diagnostics.CodeAnalysis;

[AttributeUsage(AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
internal sealed class SetsRequiredMembersAttribute : Attribute
{
}
