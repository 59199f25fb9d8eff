// Stand-in for the library's native routines (ATL, MFC and OLE Automation code that exists
// only on Windows). It is compiled into Program.dll, since the structs it takes are internal,
// and works on the bytes of those structs in place.
using ATL;

internal static unsafe class Module1
{
	// Copies the handle in ar into t.
	public static void kq(ComHandle* t, ComHandle* ar)
	{
		*t = *ar;
	}

	// Releases the handle in t and leaves it empty.
	public static void my(ComHandle* t)
	{
		*t = default;
	}

	// Copies the variant in ar into t.
	public static void jx(COleVariant* t, COleVariant* ar)
	{
		*t = *ar;
	}

	// Clears the variant to empty; returns S_OK.
	public static int VariantClear(tagVARIANT* v)
	{
		*v = default;
		return 0;
	}
}
