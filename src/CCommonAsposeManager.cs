/*
 * Keeps one open PST storage, a current folder and at most one loaded item per MAPI item kind as
 * public fields that callers set directly. _GetRootFolder moves m_objLastFolder to the storage's
 * root and reports success as 1 or 0. GetItemPtr returns whichever item field is set first, in a
 * fixed priority. _IsItemDuplicate and _SetDuration return false whatever their input is.
 */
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

	/// <summary>
	/// Set to the root folder by _GetRootFolder, and left null when reading the root throws.
	/// </summary>
	public FolderInfo m_objLastFolder;

	public MapiProperty m_stringProperty;

	public MapiNamedPropertyMappingStorage m_objMapiNamedPropertyMappingStorage;

	// Methods
	public CCommonAsposeManager()
	{
	}

	/// <summary>
	/// Returns 1 after storing the root folder, 0 otherwise; callers can't tell a null storage from
	/// a failed read.
	/// </summary>
	public int _GetRootFolder()
	{
		if (m_personalStorage == null) {
			return 0;
		} else {
			try
			{
				// Clearing first means a failed read below leaves the field null instead of
				// keeping the old folder.
				if (m_objLastFolder != null) {
					m_objLastFolder = null;
				}
			}
			catch (Exception)
			{
			}
			try
			{
				// Any exception from RootFolder is swallowed and the method falls through to
				// return 0.
				m_objLastFolder = m_personalStorage.RootFolder;
				return 1;
			}
			catch (Exception)
			{
			}
			return 0;
		}
	}

	/// <summary>
	/// Checks fields in a fixed priority, so if both m_mailMsg and m_pTask are set, m_mailMsg is
	/// returned. With every field null the result is null.
	/// </summary>
	public MapiMessageItemBase GetItemPtr()
	{
		if (m_mailMsg != null) {
			return m_mailMsg;
		}
		if (m_pAppointment != null) {
			return m_pAppointment;
		}
		if (m_pTask != null) {
			return m_pTask;
		}
		if (m_pMapiJournal != null) {
			return m_pMapiJournal;
		}
		if (m_pMapiDistributionList != null) {
			return m_pMapiDistributionList;
		}
		if (m_pMapiNote != null) {
			return m_pMapiNote;
		}
		if (m_pMapiContact != null) {
			return m_pMapiContact;
		}
		return null;
	}

	/// <summary>
	/// Marshals as a one-byte bool; passes the pointer to Module1.my, then always returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool _IsItemDuplicate(ComHandle* strInternetCPID)
	{
		Module1.my(strInternetCPID);
		return false;
	}

	/// <summary>
	/// Ignores nValNew and always returns false, marshalled as a one-byte bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public bool _SetDuration(int nValNew)
	{
		return false;
	}
}
