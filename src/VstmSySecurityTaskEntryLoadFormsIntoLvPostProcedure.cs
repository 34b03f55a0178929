using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	   /// <summary>
	   /// Wraps VSTM_sySecurityTaskEntry_LoadFormsIntoLV_POST, which takes a single int series
	   /// value.
	   /// </summary>
	   public class VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure : ProcedureBase
	   {
	      /// <summary>
        /// The class constructor is declared private.
        /// All references to this procedure must be a 'singleton' instance obtained through a reference 
        /// to the static property <see cref="VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure._Instance"/>.
        /// </summary>
	      private VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure()
	      {

	      }

	      /// <summary>
	      /// Returns a reference to the Script that is being wrapped.
	      /// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The name must match the dictionary entry exactly, including its case.
				get { return root.Dictionary.Procedures["VSTM_sySecurityTaskEntry_LoadFormsIntoLV_POST"]; }
			}

			private static VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure instance;
			/// <summary>
			/// Singleton instance of procedure VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure.
			/// </summary>
			[System.CLSCompliant(false)]
	      public static VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure _Instance
	      {
	         get
	         {
	            // The instance is created lazily and shared, so hooks stay attached for every
	            // caller.
	            if (instance == null)
	            {
	               instance = new VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure();
	            }
	            return instance;
	         }
	      }

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// User defined properties
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read, so this property is never null.
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Code comments
			/// </summary>
			public string Documentation
			{
				get
				{
					// No setter exists, so this always returns an empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}


	      /// <summary>
		   /// Raised before the original procedure runs.
	      /// </summary>
	      public event InvokeEventHandler InvokeBeforeOriginal
	      {
	         add
	         {
	            // Before attaches the handler to run before the procedure.
	            this.AddEventHandler(value, AttachType.Before);
	         }
	         remove
	         {
	            this.RemoveEventHandler(value);
	         }
	      }

	      /// <summary>
		   /// Raised after the original procedure runs.
	      /// </summary>
	      public event InvokeEventHandler InvokeAfterOriginal
	      {
	         add
	         {
	            // After attaches the handler to run after the procedure.
	            this.AddEventHandler(value, AttachType.After);
	         }
	         remove
	         {
	            this.RemoveEventHandler(value);
	         }
	      }

			/// <summary>
			/// Fires any registered event for this procedure 
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// Only InvokeEventHandler delegates reach this method, so the cast holds.
				InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
				wrappedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
      	/// VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure invocation class.
      	/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
      	{
	         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
	            : base(args)
	         {
					// A null or non-numeric value in slot 0 makes ChangeType throw before the
					// handler runs.
					_InSeries = (int)Convert.ChangeType(args[0].Value, typeof(int));
	         }


         	private int _InSeries;
         	/// <summary>
         	/// Gets a reference to the VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure input parameter named InSeries.
         	/// </summary>
	         public virtual int inParam1
	         {
	            get
	            {
	               return _InSeries;
	            }
	         }
      	}

	      /// <summary>
	      /// Handler delegate for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>events.
	      /// </summary>

	      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


	      /// <summary>
	      /// This invokes VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure.
	      /// </summary>
	      public void Invoke(FieldReadOnly<int> InSeries)
	      {
			 Microsoft.Dexterity.Bridge.Argument[] __args;
			__args = new Microsoft.Dexterity.Bridge.Argument[1];
			__args[0] = PrimitiveToArgument(InSeries);


			// The single argument is input only, so nothing is read back after the call.
			WrappedScript.Invoke(__args, default(Microsoft.Dexterity.Bridge.InvokeOptions));


	      }
	   }
}
