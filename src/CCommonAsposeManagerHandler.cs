/*
 * An 8-byte sequential value type whose private long fills its whole declared size; it exposes no
 * members.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct CCommonAsposeManagerHandler
{
	private long _data;
}
