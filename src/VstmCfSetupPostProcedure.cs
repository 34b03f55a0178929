using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	   /// <summary>
	   /// Wraps VSTM_CF_Setup_POST, which takes a setup table buffer and an operation code.
	   /// </summary>
	   public class VstmCfSetupPostProcedure : ProcedureBase
	   {
	      /// <summary>
        /// The class constructor is declared private.
        /// All references to this procedure must be a 'singleton' instance obtained through a reference 
        /// to the static property <see cref="VstmCfSetupPostProcedure._Instance"/>.
        /// </summary>
	      private VstmCfSetupPostProcedure()
	      {

	      }

	      /// <summary>
	      /// Returns a reference to the Script that is being wrapped.
	      /// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The name must match the dictionary entry exactly.
				get { return root.Dictionary.Procedures["VSTM_CF_Setup_POST"]; }
			}

			private static VstmCfSetupPostProcedure instance;
			/// <summary>
			/// Singleton instance of procedure VstmCfSetupPostProcedure.
			/// </summary>
			[System.CLSCompliant(false)]
	      public static VstmCfSetupPostProcedure _Instance
	      {
	         get
	         {
	            // The instance is created lazily and shared by all callers.
	            if (instance == null)
	            {
	               instance = new VstmCfSetupPostProcedure();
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
					// Created lazily, so this property never returns null.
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
					// No setter exists, so this is empty, never null.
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
	            // Pre handlers see the setup buffer before the procedure runs.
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
	            // Post handlers see the setup buffer after the procedure runs.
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
				// Only InvokeEventHandler delegates can be added through these events, so the cast
				// holds.
				InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
				wrappedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
      	/// VstmCfSetupPostProcedure invocation class.
      	/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
      	{
	         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
	            : base(args)
	         {
					// The table is cloned from the reference value so the handler works on the
					// same buffer the procedure received.
					_VstmCfSetup = VstmCfSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InOperation = (short)Convert.ChangeType(args[1].Value, typeof(short));
	         }


         	private VstmCfSetupTable _VstmCfSetup;
         	/// <summary>
         	/// Gets a reference to the VstmCfSetupPostProcedure input-output table parameter named VstmCfSetup.
         	/// </summary>
	         public virtual VstmCfSetupTable inoutParam1
	         {
	            get
	            {
	               return _VstmCfSetup;
	            }
	         }
         	private short _InOperation;
         	/// <summary>
         	/// Gets a reference to the VstmCfSetupPostProcedure input parameter named InOperation.
         	/// </summary>
	         public virtual short inParam2
	         {
	            get
	            {
	               return _InOperation;
	            }
	         }
      	}

	      /// <summary>
	      /// Handler delegate for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>events.
	      /// </summary>

	      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


	      /// <summary>
	      /// This invokes VstmCfSetupPostProcedure.
	      /// </summary>
	      public void Invoke(VstmCfSetupTable VstmCfSetup, FieldReadOnly<short> InOperation)
	      {
			 Microsoft.Dexterity.Bridge.Argument[] __args;
			__args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Table.ToArgument passes the buffer by reference, not as a value.
			__args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfSetup);
			__args[1] = PrimitiveToArgument(InOperation);


			WrappedScript.Invoke(__args, default(Microsoft.Dexterity.Bridge.InvokeOptions));


	      }
	   }
}
