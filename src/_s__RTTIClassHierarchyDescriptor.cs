/*
 * A 20-byte sequential value type; its single private int covers only the first 4 bytes.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct _s__RTTIClassHierarchyDescriptor
{
	private int _data;
}
