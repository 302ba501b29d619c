// Stands in for the MalibuSrv framework, which is not to be had: the property-grid caption and
// the editor of reference fields. The host's picker dialog is not rebuilt.
using System.Drawing.Design;

namespace MalibuSrv
{
	public class DisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
	{
		public DisplayNameAttribute(string displayName) : base(displayName)
		{
		}
	}

	public class PropGridClassEditor : UITypeEditor
	{
	}
}
