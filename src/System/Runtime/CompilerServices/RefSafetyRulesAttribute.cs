#pragma warning disable IDE0005
using System;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// This attribute can be applied to an assembly to inform type loader of safety rules applicable to that assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
#if SYSTEM_PRIVATE_CORELIB
	public
#else
    internal
#endif
    sealed partial class RefSafetyRulesAttribute : Attribute
    {
        public readonly int Version;

        public RefSafetyRulesAttribute(int version) => this.Version = version;
    }

}
