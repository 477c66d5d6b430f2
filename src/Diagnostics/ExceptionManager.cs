namespace Syncfusion.Diagnostics
{
	using System;
	using System.Diagnostics;
	using System.Threading;

	#region TraceUtil

	/// <summary>Writes diagnostics to the trace listeners</summary>
	public class TraceUtil
	{
		/// <summary>Writes a caught exception to the trace</summary>
		public static void TraceExceptionCatched(Exception e)
		{
			Trace.WriteLine(e.ToString());
		}
	}
	#endregion

	#region ExceptionManager

	/// <summary>Hands caught exceptions to the application</summary>
	public class ExceptionManager
	{
		/// <summary>Raised when an exception was caught</summary>
		public static event ThreadExceptionEventHandler ExceptionCatched;

		/// <summary>Raises ExceptionCatched; false when nobody listens</summary>
		public static bool RaiseExceptionCatched(object sender, Exception e)
		{
			// The delegate is copied first so the null check and the call use the same list, even
			// if a handler unsubscribes in between.
			ThreadExceptionEventHandler handler = ExceptionCatched;
			if (handler == null)
				return false;
			// The return value tells callers whether a listener took the exception, so they can
			// rethrow when nobody did.
			handler(sender, new ThreadExceptionEventArgs(e));
			return true;
		}
	}
	#endregion
}
