#pragma warning disable IDE0005
using System;

namespace Microsoft.CodeAnalysis
{
#if SYSTEM_PRIVATE_CORELIB
	public
#else
    internal
#endif
    sealed class EmbeddedAttribute : Attribute
    {
    }
}
