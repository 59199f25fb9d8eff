/*
 * A 36-byte opaque value type, the same declared size as _s__RTTIBaseClassDescriptor2, with one
 * int field.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct _s__RTTICompleteObjectLocator2
{
	private int _data;
}
