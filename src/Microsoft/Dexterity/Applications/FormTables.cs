/*
 * Gives the form proxy lazy access to its single header table wrapper: the first read builds a
 * VstmCfMaintenanceHdrTable for the form name, and every later read returns that same object.
 */
using System;
using Microsoft.Dexterity.Bridge;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MenusForVisualStudioToolsDictionary
    {
        public partial class VstmFormsMaintenance06Form : FormProxy, IDisposable
        {
			public class FormTables 
			{
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				protected internal FormTables()
				{
				}
				
				[OriginalName("VSTM_CF_MaintenanceHdr")]
				public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
				{
					get
					{
						if (_VstmCfMaintenanceHdr == null)
						{
							_VstmCfMaintenanceHdr =
								new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_06");
						}
						return _VstmCfMaintenanceHdr;
					}
				}
				
			}
       }
   }
}
