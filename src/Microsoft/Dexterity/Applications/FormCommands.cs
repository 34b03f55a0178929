/*
 * Declares an empty nested class with only a protected internal constructor; the form creates one
 * instance for its Commands property.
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
			public class FormCommands 
			{
				protected internal FormCommands()
				{
				}
				
			}
       }
   }
}
