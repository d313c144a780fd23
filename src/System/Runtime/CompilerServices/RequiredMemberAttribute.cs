namespace System.Runtime.CompilerServices;

/// <summary>
/// Declared locally because .NET Framework 4.8 lacks it, letting the compiler mark required
/// members.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
internal sealed class RequiredMemberAttribute : Attribute
{
}
