// Does the caller's part for each job of the library and prints a line with what came back.
using System;
using Aspose.Email.Mapi;
using Aspose.Email.Storage.Pst;
using ATL;

internal static unsafe class Example
{
	private static void Main()
	{
		var manager = new CCommonAsposeManager();
		// Called before any store is set, so the first number printed shows the result without
		// one. A store is then assigned to the public field and the call is repeated.
		int withoutStore = manager._GetRootFolder();
		manager.m_personalStorage = new PersonalStorage();
		int withStore = manager._GetRootFolder();
		Console.WriteLine($"_GetRootFolder: {withoutStore} without a store, {withStore} with one; root is current: {manager.m_objLastFolder == manager.m_personalStorage.RootFolder}");

		manager.m_pTask = new MapiTask();
		manager.m_pMapiContact = new MapiContact();
		// Both a task and a contact are loaded, so the printed type name shows which of the two
		// GetItemPtr picks.
		Console.WriteLine($"GetItemPtr: {manager.GetItemPtr().GetType().Name} of a task and a contact");

		ComHandle handle, copy = default;
		*(long*)&handle = 42;
		ComHandle.CopyFrom(&copy, &handle);
		bool duplicate = manager._IsItemDuplicate(&copy);
		Console.WriteLine($"_IsItemDuplicate: {duplicate}; the copied handle now holds {*(long*)&copy}");
		// Copies the handle again because _IsItemDuplicate may have changed the copy, as the line
		// above prints.
		ComHandle.CopyFrom(&copy, &handle);
		long held = *(long*)&copy;
		ComHandle.Release(&copy);
		Console.WriteLine($"ComHandle.CopyFrom / Release: copy held {held}, after Release {*(long*)&copy}");

		Console.WriteLine($"_SetDuration: {manager._SetDuration(30)}");

		COleVariant variant, variantCopy = default;
		*(long*)&variant = 7;
		COleVariant.CopyFrom(&variantCopy, &variant);
		long copied = *(long*)&variantCopy;
		COleVariant.Clear(&variantCopy);
		Console.WriteLine($"COleVariant.CopyFrom / Clear: copy held {copied}, after Clear {*(long*)&variantCopy}");
	}
}
