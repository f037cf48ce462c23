/*
 * Describes a file dialog through its tab ID, backend node ID, dialog type, filters, default
 * extension, title and initial directory, a media capture flag, and accepted types and selected
 * files as string arrays.
 */
using CyneRex.Platform.Browser.API.Model.Interactive;
namespace CyneRex.Platform.Browser.API.Events.Interactive
{
	public class FileDialogWaitEvent : EventMessage
	{
		public int TabID { get; set; }
		public int BackendNodeId { get; set; }
		public FileDialogType DialogType { get; set; }
		public string Filters { get; set; }
		public string DefaultExt { get; set; }
		public string Title { get; set; }
		public string InitialDirectory { get; set; }
		public bool UseMediaCapture { get; set; }
		public string[] AcceptTypes { get; set; }
		public string[] SelectedFiles { get; set; }
	}
}
