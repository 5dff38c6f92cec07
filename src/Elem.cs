/*
 * Gathers XML element names as shared string constants, covering drafts, posts, categories, tags,
 * archives, statistics and settings.
 */
namespace LiteBlog.XmlLayer.Common
{
	public class Elem
	{
		public const string
			Drafts = "Drafts",
			Draft = "Draft",
			Category = "Category",
			Categories = "Categories",
			Archive = "ArchiveMonth",
			Archives = "Archive",
			Tags = "Tags",
			Tag = "Tag",
			Post = "Post",
			Stats = "Stats",
			Stat = "Stat",
			Feeds = "Feeds",
			Summary = "Summary",
			Visits = "Visits",
			Hits = "Hits",
			MonthlyViews = "MonthlyViews",
			Settings = "Settings",
			Name = "Name",
			Tagline = "Tagline",
			UseImage = "UseImage",
			ImageUrl = "ImageUrl",
			Url = "Url",
			PostCount = "PostCount",
			CommentModeration = "CommentModeration",
			Timezone = "Timezone",
			Skin = "Skin",
			LogFile = "LogFile",
			LogLevel = "LogLevel",
			AppKey = "AppKey",
			AppSecret = "AppSecret",
			AccessToken = "AccessToken",
			ShouldBackup = "ShouldBackup";
	}
}
