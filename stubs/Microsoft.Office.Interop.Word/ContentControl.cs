// Stand-in for Word's interop type: a content control, with only the members this project reads.
namespace Microsoft.Office.Interop.Word
{
	public interface ContentControl
	{
		string ID { get; }
		string Tag { get; }
		string Title { get; }
	}
}
