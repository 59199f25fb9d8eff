/*
 * Checks the manager's jobs and the handle and variant helpers with xUnit facts. Each fact builds
 * its own manager and sets its public fields directly before calling one method. The root-folder
 * facts compare the returned code, 1 or 0, and the folder left in m_objLastFolder. The handle and
 * variant facts write known values into the structs on the stack through pointers and read them
 * back after each call.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.Email.Storage.Pst;
using ATL;
using Xunit;

public unsafe class JobTests
{
	/// <summary>
	/// Overrides RootFolder to throw, so the fact below can drive the path where reading the root
	/// fails.
	/// </summary>
	private sealed class BrokenStorage : PersonalStorage
	{
		public override FolderInfo RootFolder => throw new InvalidOperationException("store is damaged");
	}

	[Fact]
	public void GetRootFolderMakesTheRootCurrent()
	{
		var storage = new PersonalStorage();
		// m_objLastFolder starts as another folder, so the Same check proves that the call
		// replaced it with the store's root.
		var manager = new CCommonAsposeManager { m_personalStorage = storage, m_objLastFolder = new FolderInfo() };

		Assert.Equal(1, manager._GetRootFolder());
		Assert.Same(storage.RootFolder, manager.m_objLastFolder);
	}

	[Fact]
	public void GetRootFolderFailsWithoutStoreOrWhenTheRootThrows()
	{
		Assert.Equal(0, new CCommonAsposeManager()._GetRootFolder());

		// A current folder is set first, so the Null check shows that a throwing root clears the
		// current folder instead of keeping it.
		var manager = new CCommonAsposeManager { m_personalStorage = new BrokenStorage(), m_objLastFolder = new FolderInfo() };
		Assert.Equal(0, manager._GetRootFolder());
		Assert.Null(manager.m_objLastFolder);
	}

	[Fact]
	public void GetItemPtrReturnsTheFirstLoadedItemInTheCodesOrder()
	{
		// Every field is set, then the fields are cleared one by one in order. Each check proves
		// that the next field wins over all later ones; for example, with only the note and the
		// contact left, the note comes back.
		var manager = new CCommonAsposeManager();
		Assert.Null(manager.GetItemPtr());

		var mail = manager.m_mailMsg = new MapiMessage();
		var appointment = manager.m_pAppointment = new MapiCalendar();
		var task = manager.m_pTask = new MapiTask();
		var journal = manager.m_pMapiJournal = new MapiJournal();
		var list = manager.m_pMapiDistributionList = new MapiDistributionList();
		var note = manager.m_pMapiNote = new MapiNote();
		var contact = manager.m_pMapiContact = new MapiContact();

		Assert.Same(mail, manager.GetItemPtr());
		manager.m_mailMsg = null;
		Assert.Same(appointment, manager.GetItemPtr());
		manager.m_pAppointment = null;
		Assert.Same(task, manager.GetItemPtr());
		manager.m_pTask = null;
		Assert.Same(journal, manager.GetItemPtr());
		manager.m_pMapiJournal = null;
		Assert.Same(list, manager.GetItemPtr());
		manager.m_pMapiDistributionList = null;
		Assert.Same(note, manager.GetItemPtr());
		manager.m_pMapiNote = null;
		Assert.Same(contact, manager.GetItemPtr());
	}

	[Fact]
	public void IsItemDuplicateReleasesTheHandleAndAnswersFalse()
	{
		ComHandle handle;
		*(long*)&handle = 0x1234;

		Assert.False(new CCommonAsposeManager()._IsItemDuplicate(&handle));
		// The handle must read zero after the call, the same state that ComHandle.Release leaves
		// in the fact below.
		Assert.Equal(0L, *(long*)&handle);
	}

	[Fact]
	public void SetDurationAnswersFalse()
	{
		Assert.False(new CCommonAsposeManager()._SetDuration(90));
	}

	[Fact]
	public void ComHandleCopiesAndReleases()
	{
		ComHandle source, copy = default;
		*(long*)&source = 0x5678;

		ComHandle.CopyFrom(&copy, &source);
		Assert.Equal(0x5678L, *(long*)&copy);

		ComHandle.Release(&copy);
		Assert.Equal(0L, *(long*)&copy);
		// The source still holds its value, so Release cleared only the copy.
		Assert.Equal(0x5678L, *(long*)&source);
	}

	[Fact]
	public void COleVariantCopiesAndClearsAllItsBytes()
	{
		COleVariant source, copy = default;
		byte* from = (byte*)&source, to = (byte*)&copy;
		// Byte i gets i + 1, so every byte is distinct and nonzero, and byte 0 holds 1. A copy
		// that skips any byte, or a clear that leaves one, fails the loops below.
		for (int i = 0; i < sizeof(COleVariant); i++) from[i] = (byte)(i + 1);

		COleVariant.CopyFrom(&copy, &source);
		for (int i = 0; i < sizeof(COleVariant); i++) Assert.Equal(from[i], to[i]);

		COleVariant.Clear(&copy);
		for (int i = 0; i < sizeof(COleVariant); i++) Assert.Equal(0, to[i]);
		// Byte 0 of the source is still 1, so Clear touched only the copy.
		Assert.Equal(1, from[0]);
	}
}
