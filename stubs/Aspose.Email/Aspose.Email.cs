// Stand-in for the Aspose.Email library, which needs a paid licence and is not used here.
// It holds only the types and members that src/CCommonAsposeManager.cs uses: a store whose
// root folder is a folder of its own, and the item classes that share one base.

namespace Aspose.Email.Storage.Pst
{
	public class FolderInfo
	{
	}

	public class PersonalStorage
	{
		private readonly FolderInfo _rootFolder = new FolderInfo();

		public virtual FolderInfo RootFolder => _rootFolder;
	}
}

namespace Aspose.Email.Mapi
{
	public class MapiMessageItemBase
	{
	}

	public class MapiMessage : MapiMessageItemBase
	{
	}

	public class MapiCalendar : MapiMessageItemBase
	{
	}

	public class MapiTask : MapiMessageItemBase
	{
	}

	public class MapiJournal : MapiMessageItemBase
	{
	}

	public class MapiDistributionList : MapiMessageItemBase
	{
	}

	public class MapiNote : MapiMessageItemBase
	{
	}

	public class MapiContact : MapiMessageItemBase
	{
	}

	public class MapiAttachment
	{
	}

	public class MapiProperty
	{
	}

	public class MapiNamedPropertyMappingStorage
	{
	}
}
