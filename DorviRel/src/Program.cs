/*
 * Starts the application: creates the config, temp and layouts folders if they are absent, records
 * an optional project id from the command line, then runs the main Shell window.
 */
using DorviRel.Utils;
using DorviRel.Xpo;
using DorviRel.Services;
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;

namespace DorviRel
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			UnitOfWork uow = new UnitOfWork();
			if (!Directory.Exists(Constants.CONFIG_DIR))
			{
				Directory.CreateDirectory(Constants.CONFIG_DIR);
			}

			if (!Directory.Exists(Constants.TEMP_DIR))
			{
				Directory.CreateDirectory(Constants.TEMP_DIR);
			}

			if (!Directory.Exists(Constants.LAYOUTS_DIR))
			{
				Directory.CreateDirectory(Constants.LAYOUTS_DIR);
			}

			if (args.Length > 0)
			{
				// ProjectShell's constructor reads this value to load the project and open its
				// item list.
				StateService.ProjectGuid = args[0];	
			}
			// Must run before any window is created, so it comes ahead of Application.Run.
			Application.SetCompatibleTextRenderingDefault(false);
			HelperFunctions.Setup();
			Application.EnableVisualStyles();
			Application.Run(new Shell());
		}
	}
}
