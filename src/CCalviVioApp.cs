/*
 * A 320-byte sequential value type, the same declared size as CWinApp, with one private long
 * field.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 320)]
[MiscellaneousBits(64)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct CCalviVioApp
{
	private long _data;
}
