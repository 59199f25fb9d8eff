/*
 * A 32-byte sequential value type; only its first 8 bytes are named by the private long.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct tagSAFEARRAY
{
	private long _data;
}
