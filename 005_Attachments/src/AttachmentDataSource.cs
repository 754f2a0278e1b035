/*
 * Holds a display name paired with an integer value, both freely settable.
 */
namespace Attachments
{
	public class AttachmentDataSource
	{
		public string Name { get; set; }
		public int Value { get; set; }
	}
}
