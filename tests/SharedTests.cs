namespace Syncfusion.Shared.Tests
{
	using System;
	using System.Threading;
	using Syncfusion.Diagnostics;
	using Syncfusion.Windows.Forms;
	using Xunit;

	public class SharedTests
	{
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
	}
}
