using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	   /// <summary>
	   /// Wraps the extension dictionary procedure VSTM_Dex_ini_Default_Developer so an add-in can
	   /// call it or hook before/after it runs.
	   /// </summary>
	   public class VstmDexIniDefaultDeveloperProcedure : ProcedureBase
	   {
	      /// <summary>
        /// The class constructor is declared private.
        /// All references to this procedure must be a 'singleton' instance obtained through a reference 
        /// to the static property <see cref="VstmDexIniDefaultDeveloperProcedure._Instance"/>.
        /// </summary>
	      private VstmDexIniDefaultDeveloperProcedure()
	      {

	      }

	      /// <summary>
	      /// Returns a reference to the Script that is being wrapped.
	      /// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The name is looked up on every access and must match the dictionary procedure
				// exactly, or no script is found.
				get { return root.Dictionary.Procedures["VSTM_Dex_ini_Default_Developer"]; }
			}

			private static VstmDexIniDefaultDeveloperProcedure instance;
			/// <summary>
			/// Singleton instance of procedure VstmDexIniDefaultDeveloperProcedure.
			/// </summary>
			[System.CLSCompliant(false)]
	      public static VstmDexIniDefaultDeveloperProcedure _Instance
	      {
	         get
	         {
	            // Created lazily on first access; after that every caller shares this one static
	            // instance and its event hookups.
	            if (instance == null)
	            {
	               instance = new VstmDexIniDefaultDeveloperProcedure();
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
					// Created on first read, so callers never get null and can add entries
					// straight away.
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
					// There is no setter, so this returns an empty string rather than null.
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
	            // Before attaches the handler to run before the dictionary procedure's own code.
	            this.AddEventHandler(value, AttachType.Before);
	         }
	         remove
	         {
	            // Removal takes no attach type, only the handler itself.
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
				// The cast holds because handlers only arrive through the events above, which
				// accept only InvokeEventHandler.
				InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
				wrappedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
      	/// VstmDexIniDefaultDeveloperProcedure invocation class.
      	/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
      	{
	         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
	            : base(args)
	         {
					// Index 0 is the procedure's only parameter. Convert.ChangeType gives null for
					// a null value and throws if the value cannot convert to string.
					_InDeveloper = (string)Convert.ChangeType(args[0].Value, typeof(string));
	         }


         	private string _InDeveloper;
         	/// <summary>
         	/// Gets a reference to the VstmDexIniDefaultDeveloperProcedure input parameter named InDeveloper.
         	/// </summary>
	         public virtual string inParam1
	         {
	            get
	            {
	               return _InDeveloper;
	            }
	         }
      	}

	      /// <summary>
	      /// Handler delegate for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>events.
	      /// </summary>

	      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


	      /// <summary>
	      /// This invokes VstmDexIniDefaultDeveloperProcedure.
	      /// </summary>
	      public void Invoke(FieldReadOnly<string> InDeveloper)
	      {
			 Microsoft.Dexterity.Bridge.Argument[] __args;
			// The array length and slot order must match the dictionary procedure's parameter
			// list.
			__args = new Microsoft.Dexterity.Bridge.Argument[1];
			__args[0] = PrimitiveToArgument(InDeveloper);


			// The single argument is input only, so nothing is copied back after the call.
			WrappedScript.Invoke(__args, default(Microsoft.Dexterity.Bridge.InvokeOptions));


	      }
	   }
}
