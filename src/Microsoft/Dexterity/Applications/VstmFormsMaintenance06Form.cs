/*
 * Holds the single proxy for the VSTM_Forms_Maintenance_06 form and groups its procedures,
 * functions, tables, commands and main window. Instance creates the proxy on first read. Dispose
 * removes the form from the dictionary and clears the static reference, so a later Instance read
 * builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MenusForVisualStudioToolsDictionary
    {
        [OriginalName("VSTM_Forms_Maintenance_06")]
        public partial class VstmFormsMaintenance06Form : FormProxy, IDisposable
        {
			private static VstmFormsMaintenance06Form instance;
			private bool disposed;
			private VstmFormsMaintenanceWindow _VstmFormsMaintenance;

			/// <summary>
			/// These four holders are built by field initializers, which C# runs before the base
			/// constructor call.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();

			protected VstmFormsMaintenance06Form()
				: base(root.Dictionary.Forms["VSTM_Forms_Maintenance_06"])
			{
			}

			internal static VstmFormsMaintenance06Form Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsMaintenance06Form();
					}
					return instance;
				}
			}

			public void Dispose()
			{
				Dispose(true);
			}

			/// <summary>
			/// A false argument returns at once; a second call with true does nothing because
			/// Disposed_ is already set.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (!managedResources)
				{
					return;
				}
				if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_06"]);
					Disposed_ = true;
					// Clearing the static reference lets Instance create a new proxy after
					// disposal.
					instance = null;
				}
			}

			private bool Disposed_
			{
				get
				{
					return disposed;
				}
				set
				{
					disposed = value;
				}
			}

			public FormProcedures Procedures
			{
				get
				{
					return procedures;
				}
			}

			public FormFunctions Functions
			{
				get
				{
					return functions;
				}
			}

			public FormTables Tables
			{
				get
				{
					return tables;
				}
			}

			public FormCommands Commands
			{
				get
				{
					return commands;
				}
			}

			/// <summary>
			/// Built on first read and kept for the life of this proxy.
			/// </summary>
			[OriginalName("VSTM_Forms_Maintenance")]
			public VstmFormsMaintenanceWindow VstmFormsMaintenance
			{
				get
				{
					if (_VstmFormsMaintenance == null)
					{
						_VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
					}
					return _VstmFormsMaintenance;
				}
			}
       }
   }
}
