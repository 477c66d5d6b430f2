/*
 * Declares a single parameterless method, SetDirty, with no return value, for implementing types
 * to provide.
 */
namespace Syncfusion.Windows.Forms.Tools.Design
{
	using System.ComponentModel.Design;

	#region IAllowMakeDirty

	/// <exclude/> 
	[Syncfusion.Documentation.DocumentationExclude]
	public interface IAllowMakeDirty
	{
		void SetDirty();
	}
	#endregion
}
