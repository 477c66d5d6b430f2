namespace Syncfusion.Windows.Forms
{
	using System;
	using System.Windows.Forms;

	#region ButtonTypes

	/// <summary>	
	/// <para>Buttontypes represent the different styles of buttons  
	/// that can be rendered.</para>	
	/// </summary>	
	[Serializable]
	public enum ButtonTypes
	{
		///<summary>Represent the normal button</summary>
		Normal,
		///<summary>Represent the calculator button</summary>
		Calculator,
		///<summary>Represent the currency button</summary>
		Currency,
		///<summary>Represent the down button</summary>
		Down,
		///<summary>Represent the up button</summary>
		Up,
		///<summary>Represent the left button</summary>
		Left,
		///<summary>Represent the right button</summary>
		Right,
		///<summary>Represent the redo button</summary>
		Redo,
		///<summary>Represent the undo button</summary>
		Undo,
		///<summary>Represent the check button</summary>
		Check,
		///<summary>Represent the browse button</summary>
		Browse,
		///<summary>Represent the left end button</summary>
		LeftEnd,
		///<summary>Represent the right end button</summary>
		RightEnd
	}

	/// <summary>
	/// Values begin at 1, so default(WindowsXPColorSchemes) and any uninitialized field of this
	/// type are 0, which matches none of these names.
	/// </summary>
	internal enum WindowsXPColorSchemes
	{
		/// <summary>
		/// Explicit numbers keep each scheme's value fixed if members are reordered or inserted.
		/// </summary>
		DefaultBlue = 1,
		OliveGreen = 2,
		Silver = 3
	}
	#endregion
}
