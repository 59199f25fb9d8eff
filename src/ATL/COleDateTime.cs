/*
 * A 16-byte sequential value type in namespace ATL with no public members and one private long
 * field.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

namespace ATL;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct COleDateTime
{
	private long _data;
}
