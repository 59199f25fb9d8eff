using System;
using System.Runtime.InteropServices;
using Aspose.Email.Storage.Pst;
using Aspose.Email.Mapi;
using ATL;

internal class CCommonAsposeManager
{
	// Fields
	public PersonalStorage m_personalStorage;

	public MapiMessage m_mailMsg;

	public MapiCalendar m_pAppointment;

	public MapiTask m_pTask;

	public MapiJournal m_pMapiJournal;

	public MapiDistributionList m_pMapiDistributionList;

	public MapiNote m_pMapiNote;

	public MapiContact m_pMapiContact;

	public MapiAttachment m_attachment;

	public FolderInfo m_objLastFolder;

	public MapiProperty m_stringProperty;

	public MapiNamedPropertyMappingStorage m_objMapiNamedPropertyMappingStorage;

	// Methods
	public CCommonAsposeManager()
	{
	}

	/// <summary>
	/// Returns 1 once the store's root folder becomes the current folder, and 0 when no store is
	/// open or reading the root throws.
	/// </summary>
	public int _GetRootFolder()
	{
		int result;
		if (m_personalStorage == null) {
			result = 0;
		} else {
			try
			{
				// The current folder is dropped before the root is read, so a failed read leaves
				// it null, not pointing at the old folder.
				if (m_objLastFolder != null) {
					m_objLastFolder = null;
				}
			}
			catch (Exception)
			{
			}
			try
			{
				m_objLastFolder = m_personalStorage.RootFolder;
				return 1;
			}
			catch (Exception)
			{
			}
			result = 0;
		}
		return result;
	}

	/// <summary>
	/// Checks the item fields in a fixed order and returns the first non-null one, so mail wins
	/// when more than one is set; null when none is loaded.
	/// </summary>
	public MapiMessageItemBase GetItemPtr()
	{
		if (m_mailMsg != null) {
			return m_mailMsg;
		}
		MapiCalendar pAppointment = m_pAppointment;
		if (pAppointment != null) {
			return pAppointment;
		}
		MapiTask pTask = m_pTask;
		if (pTask != null) {
			return pTask;
		}
		MapiJournal pMapiJournal = m_pMapiJournal;
		if (pMapiJournal != null) {
			return pMapiJournal;
		}
		MapiDistributionList pMapiDistributionList = m_pMapiDistributionList;
		if (pMapiDistributionList != null) {
			return pMapiDistributionList;
		}
		MapiNote pMapiNote = m_pMapiNote;
		if (pMapiNote != null) {
			return pMapiNote;
		}
		MapiContact pMapiContact = m_pMapiContact;
		if (pMapiContact != null) {
			return pMapiContact;
		}
		return null;
	}

	/// <summary>
	/// Always returns false; the handle is passed to the release routine first, so the caller's
	/// handle is consumed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool _IsItemDuplicate(ComHandle* strInternetCPID)
	{
		Module1.my(strInternetCPID);
		return false;
	}

	/// <summary>
	/// Always returns false and ignores nValNew.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool _SetDuration(int nValNew)
	{
		return false;
	}
}
