using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	   /// <summary>
	   /// Wraps VSTM_CF_MaintenanceHdr_POST, which takes a maintenance header table buffer and an
	   /// operation code.
	   /// </summary>
	   public class VstmCfMaintenanceHdrPostProcedure : ProcedureBase
	   {
	      /// <summary>
        /// The class constructor is declared private.
        /// All references to this procedure must be a 'singleton' instance obtained through a reference 
        /// to the static property <see cref="VstmCfMaintenanceHdrPostProcedure._Instance"/>.
        /// </summary>
	      private VstmCfMaintenanceHdrPostProcedure()
	      {

	      }

	      /// <summary>
	      /// Returns a reference to the Script that is being wrapped.
	      /// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The name must match the dictionary entry exactly, or no script is found.
				get { return root.Dictionary.Procedures["VSTM_CF_MaintenanceHdr_POST"]; }
			}

			private static VstmCfMaintenanceHdrPostProcedure instance;
			/// <summary>
			/// Singleton instance of procedure VstmCfMaintenanceHdrPostProcedure.
			/// </summary>
			[System.CLSCompliant(false)]
	      public static VstmCfMaintenanceHdrPostProcedure _Instance
	      {
	         get
	         {
	            // The instance is created lazily and shared by all callers, so hookups made here
	            // persist.
	            if (instance == null)
	            {
	               instance = new VstmCfMaintenanceHdrPostProcedure();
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
	            // Pre handlers run before the procedure touches the header buffer.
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
	            // Post handlers run after the procedure, so they see its changes to the buffer.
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
				// Only InvokeEventHandler delegates can be registered, so the cast holds.
				InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
				wrappedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
      	/// VstmCfMaintenanceHdrPostProcedure invocation class.
      	/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
      	{
	         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
	            : base(args)
	         {
													// The reference value is cloned through the table
													// singleton to give the handler a table object bound
													// to the passed buffer.
													_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// A value that does not convert to short throws here, before the handler runs.
					_InOperation = (short)Convert.ChangeType(args[1].Value, typeof(short));
	         }


         	private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
         	/// <summary>
         	/// Gets a reference to the VstmCfMaintenanceHdrPostProcedure input-output table parameter named VstmCfMaintenanceHdr.
         	/// </summary>
	         public virtual VstmCfMaintenanceHdrTable inoutParam1
	         {
	            get
	            {
	               return _VstmCfMaintenanceHdr;
	            }
	         }
         	private short _InOperation;
         	/// <summary>
         	/// Gets a reference to the VstmCfMaintenanceHdrPostProcedure input parameter named InOperation.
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
	      /// This invokes VstmCfMaintenanceHdrPostProcedure.
	      /// </summary>
	      public void Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InOperation)
	      {
			 Microsoft.Dexterity.Bridge.Argument[] __args;
			__args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Passed by reference, so changes the procedure makes land in the caller's table
			// buffer.
			__args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
			__args[1] = PrimitiveToArgument(InOperation);


			WrappedScript.Invoke(__args, default(Microsoft.Dexterity.Bridge.InvokeOptions));


	      }
	   }
}
