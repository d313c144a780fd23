namespace System.Runtime.CompilerServices;

/// <summary>
/// Declared locally because .NET Framework 4.8 lacks it, letting the compiler name the feature,
/// such as required members, that a consumer must understand.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
internal sealed class CompilerFeatureRequiredAttribute : Attribute
{
    public CompilerFeatureRequiredAttribute(string featureName) => FeatureName = featureName;

    public string FeatureName { get; }
}
