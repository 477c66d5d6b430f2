/*
 * A parent-control designer that never reports drawing its grid.
 */
using System.Windows.Forms.Design;
namespace Syncfusion.Windows.Forms.Tools
{
	internal class ComboBoxExtDesigner : ParentControlDesigner
	{
		protected override bool DrawGrid
		{
			get
			{
				return false;
			}
			set
			{
				// Stored in the base, but the getter above ignores it.
				base.DrawGrid = value;
			}
		}
	}
}
