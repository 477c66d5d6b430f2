namespace Syncfusion.Documentation
{
	using System;

	#region DocumentationExcludeAttribute

	/// <summary>Leaves the marked type out of the documentation</summary>
	public class DocumentationExcludeAttribute : Attribute
	{
	}
	#endregion
}
