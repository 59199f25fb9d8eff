/*
 * An 8-byte opaque value type in namespace ATL, exactly the width of its private long.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

namespace ATL;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct OpaqueBlock8C
{
	private long _data;
}
