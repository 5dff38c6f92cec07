/*
 * Gathers XML attribute names as shared string constants.
 */
namespace LiteBlog.XmlLayer.Common
{
	public class Attr
	{
		public const string
			Id = "ID", Id2 = "id", Id3 = "Id", 
			Name = "Name", 
			FileId = "FileID", PublishedFileId = "OriginalFileId",
			Title = "Title",
			CatId = "CatID", 
			TagId = "TagID",
			Date = "Date",
			Scheduled = "Scheduled",
			Count = "Count",
			Order = "Order",
			Month = "Month",
			MonthId = "MonthID",
			Year = "Year",
			Author = "Author",
			Time = "Time",
			UpdatedTime = "UpdatedTime",
			Views = "Views";
	}
}
