/*
 * Places a ComboBoxExt on a design surface, prints its designer's name and DrawGrid value, then
 * shows the surface's view in a form.
 */
namespace Example
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Windows.Forms;

	/// <summary>A control that names the library's designer</summary>
	[Designer("Syncfusion.Windows.Forms.Tools.ComboBoxExtDesigner, Syncfusion.Shared")]
	public class ComboBoxExt : Control
	{
	}

	class Program
	{
		[STAThread]
		static void Main()
		{
			DesignSurface surface = new DesignSurface(typeof(UserControl));
			IDesignerHost host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
			// Creating the control through the host sites it and attaches the designer named in
			// its attribute.
			ComboBoxExt combo = (ComboBoxExt)host.CreateComponent(typeof(ComboBoxExt));
			combo.SetBounds(20, 20, 120, 60);
			((Control)host.RootComponent).Controls.Add(combo);
			Console.WriteLine(host.GetDesigner(combo).GetType().FullName);
			// ComboBoxExt declares no DrawGrid member, so this property can only come from its
			// designer.
			Console.WriteLine("DrawGrid " + TypeDescriptor.GetProperties(combo)["DrawGrid"].GetValue(combo));
			Form form = new Form();
			Control view = (Control)surface.View;
			view.Dock = DockStyle.Fill;
			form.Controls.Add(view);
			Application.Run(form);
		}
	}
}
