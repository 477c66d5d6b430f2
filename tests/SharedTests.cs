/*
 * Checks that loading the license assembly outside the IDE reports nothing through
 * ExceptionManager. Checks that RaiseExceptionCatched returns whether anyone listens and passes on
 * the same exception. Checks that a control naming the ComboBoxExt designer gets it, with DrawGrid
 * held false. Handlers are removed from the static event in finally blocks so later tests start
 * without them.
 */
namespace Syncfusion.Shared.Tests
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Threading;
	using System.Windows.Forms;
	using Syncfusion.Diagnostics;
	using Syncfusion.Windows.Forms;
	using Xunit;

	public class SharedTests
	{
		/// <summary>
		/// Holds the last exception Listen received; xUnit makes a new instance for each test, so
		/// it starts null.
		/// </summary>
		Exception seen;

		void Listen(object sender, ThreadExceptionEventArgs e)
		{
			seen = e.Exception;
		}

		[Fact]
		public void LicenseAssemblyIsNotLoadedOutsideDevenv()
		{
			ExceptionManager.ExceptionCatched += Listen;
			try { DesignTimeHelpers.LoadLicenseAssembly(); }
			finally { ExceptionManager.ExceptionCatched -= Listen; }
			Assert.Null(seen);
		}

		[Fact]
		public void RaiseExceptionCatchedTellsWhetherSomebodyListened()
		{
			Exception ex = new InvalidOperationException();
			Assert.False(ExceptionManager.RaiseExceptionCatched(this, ex));
			ExceptionManager.ExceptionCatched += Listen;
			try { Assert.True(ExceptionManager.RaiseExceptionCatched(this, ex)); }
			finally { ExceptionManager.ExceptionCatched -= Listen; }
			Assert.Same(ex, seen);
		}

		[Designer("Syncfusion.Windows.Forms.Tools.ComboBoxExtDesigner, Syncfusion.Shared")]
		public class Combo : Control
		{
		}

		[Fact]
		public void ComboBoxExtDesignerKeepsTheGridOff()
		{
			using (DesignSurface surface = new DesignSurface(typeof(UserControl)))
			{
				IDesignerHost host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
				Combo combo = (Combo)host.CreateComponent(typeof(Combo));
				Assert.Equal("ComboBoxExtDesigner", host.GetDesigner(combo).GetType().Name);
				PropertyDescriptor drawGrid = TypeDescriptor.GetProperties(combo)["DrawGrid"];
				drawGrid.SetValue(combo, true);
				// Reading false after setting true shows the value does not stick.
				Assert.Equal(false, drawGrid.GetValue(combo));
			}
		}
	}
}
