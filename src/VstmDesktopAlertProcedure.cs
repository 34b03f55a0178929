using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	   /// <summary>
	   /// Wraps VSTM_Desktop_Alert, which takes a title, a message and an optional mode and link.
	   /// </summary>
	   public class VstmDesktopAlertProcedure : ProcedureBase
	   {
	      /// <summary>
        /// The class constructor is declared private.
        /// All references to this procedure must be a 'singleton' instance obtained through a reference 
        /// to the static property <see cref="VstmDesktopAlertProcedure._Instance"/>.
        /// </summary>
	      private VstmDesktopAlertProcedure()
	      {

	      }

	      /// <summary>
	      /// Returns a reference to the Script that is being wrapped.
	      /// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The name must match the dictionary exactly.
				get { return root.Dictionary.Procedures["VSTM_Desktop_Alert"]; }
			}

			private static VstmDesktopAlertProcedure instance;
			/// <summary>
			/// Singleton instance of procedure VstmDesktopAlertProcedure.
			/// </summary>
			[System.CLSCompliant(false)]
	      public static VstmDesktopAlertProcedure _Instance
	      {
	         get
	         {
	            // The instance is created on first access and shared by all callers.
	            if (instance == null)
	            {
	               instance = new VstmDesktopAlertProcedure();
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
					// Created on first read, so this property never returns null.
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
					// There is no setter, so this is always an empty string.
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
	            // Pre handlers receive the alert arguments before the procedure runs.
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
	            // Post handlers run after the procedure.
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
				// The cast holds for every handler registered through these events.
				InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
				wrappedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
      	/// VstmDesktopAlertProcedure invocation class.
      	/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
      	{
	         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
	            : base(args)
	         {
					// A null title or message becomes null here; the short mode in slot 2 must
					// convert or ChangeType throws.
					_InTitle = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InDexLink = (string)Convert.ChangeType(args[3].Value, typeof(string));
	         }


         	private string _InTitle;
         	/// <summary>
         	/// Gets a reference to the VstmDesktopAlertProcedure input parameter named InTitle.
         	/// </summary>
	         public virtual string inParam1
	         {
	            get
	            {
	               return _InTitle;
	            }
	         }
         	private string _InMessage;
         	/// <summary>
         	/// Gets a reference to the VstmDesktopAlertProcedure input parameter named InMessage.
         	/// </summary>
	         public virtual string inParam2
	         {
	            get
	            {
	               return _InMessage;
	            }
	         }
         	private short _InMode;
         	/// <summary>
         	/// Gets a reference to the VstmDesktopAlertProcedure input parameter named InMode.
         	/// </summary>
	         public virtual short inOptionalParam3
	         {
	            get
	            {
	               return _InMode;
	            }
	         }
         	private string _InDexLink;
         	/// <summary>
         	/// Gets a reference to the VstmDesktopAlertProcedure input parameter named InDexLink.
         	/// </summary>
	         public virtual string inOptionalParam4
	         {
	            get
	            {
	               return _InDexLink;
	            }
	         }
      	}

	      /// <summary>
	      /// Handler delegate for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>events.
	      /// </summary>

	      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


	      /// <summary>
	      /// This invokes VstmDesktopAlertProcedure.
	      /// </summary>
	      public void Invoke(FieldReadOnly<string> InTitle, FieldReadOnly<string> InMessage, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InMode, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InDexLink)
	      {
			 Microsoft.Dexterity.Bridge.Argument[] __args;
			// All four slots are always filled, even when the optional arguments are omitted.
			__args = new Microsoft.Dexterity.Bridge.Argument[4];
			__args[0] = PrimitiveToArgument(InTitle);
			__args[1] = PrimitiveToArgument(InMessage);
			// An omitted optional parameter arrives as the default FieldReadOnly value and is
			// still passed in slot 2.
			__args[2] = PrimitiveToArgument(InMode);
			__args[3] = PrimitiveToArgument(InDexLink);


			WrappedScript.Invoke(__args, default(Microsoft.Dexterity.Bridge.InvokeOptions));


	      }
	   }
}
