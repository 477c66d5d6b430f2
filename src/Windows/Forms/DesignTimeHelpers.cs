/*
 * Loads a fixed, strongly named assembly by its full name and calls GetTypes on it, but only when
 * the running executable's lowercased path contains "devenv.exe". Any exception is traced, then
 * handed to the exception manager and rethrown when that call returns false.
 */
namespace Syncfusion.Windows.Forms
{
	using System;
	using System.Reflection;
	using System.Windows.Forms;
	using Syncfusion.Diagnostics;
	using System.Resources;
	using System.Runtime.Serialization.Formatters.Soap;
	using System.ComponentModel.Design;

    #region DesignTimeHelpers

	/// <summary>Ensure we load the runtime license assembly</summary>
	/// <exclude/>
	[Syncfusion.Documentation.DocumentationExclude]
	internal class DesignTimeHelpers
	{
		/// <summary>Force the load of the runtime license assembly</summary>
		public static void LoadLicenseAssembly()
		{
			try
			{
				string strDevenv = System.Windows.Forms.Application.ExecutablePath;
				
				strDevenv = strDevenv.ToLower();

				if ( System.Windows.Forms.Application.ExecutablePath.ToLower().IndexOf( "devenv.exe" ) > -1 )
				{
					Assembly licenseAssembly = Assembly.Load( "_FusionLic, Version=1.0.0.0, Culture=neutral, PublicKeyToken=632609b4d040f6b4" );
					if (licenseAssembly != null)
						licenseAssembly.GetTypes();
				}
			}
			catch (Exception ex)
			{
				TraceUtil.TraceExceptionCatched(ex);
				// A true result from the exception manager means the exception is swallowed and
				// the method returns normally.
				if (!ExceptionManager.RaiseExceptionCatched(typeof(DesignTimeHelpers), ex))
					throw ex;
			}
		}
	}
    #endregion
}
