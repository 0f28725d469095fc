// Stand-in for the content control that Word hands over at run time: it holds the values it is given.
namespace Microsoft.Office.Interop.Word
{
	public class ContentControlStandIn : ContentControl
	{
		public ContentControlStandIn(string id, string title, string tag)
		{
			ID = id;
			Title = title;
			Tag = tag;
		}
		
		public string ID { get; }
		public string Tag { get; }
		public string Title { get; }
	}
}
