using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	   /// <summary>
	   /// Wraps VSTM_CF_MaintenanceLine_POST, which takes a maintenance line table buffer and an
	   /// operation code.
	   /// </summary>
	   public class VstmCfMaintenanceLinePostProcedure : ProcedureBase
	   {
	      /// <summary>
        /// The class constructor is declared private.
        /// All references to this procedure must be a 'singleton' instance obtained through a reference 
        /// to the static property <see cref="VstmCfMaintenanceLinePostProcedure._Instance"/>.
        /// </summary>
	      private VstmCfMaintenanceLinePostProcedure()
	      {

	      }

	      /// <summary>
	      /// Returns a reference to the Script that is being wrapped.
	      /// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The name must match the dictionary exactly; it is resolved again on every use.
				get { return root.Dictionary.Procedures["VSTM_CF_MaintenanceLine_POST"]; }
			}

			private static VstmCfMaintenanceLinePostProcedure instance;
			/// <summary>
			/// Singleton instance of procedure VstmCfMaintenanceLinePostProcedure.
			/// </summary>
			[System.CLSCompliant(false)]
	      public static VstmCfMaintenanceLinePostProcedure _Instance
	      {
	         get
	         {
	            // The instance is created on first access and shared, so events hooked here apply
	            // to every caller.
	            if (instance == null)
	            {
	               instance = new VstmCfMaintenanceLinePostProcedure();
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
					// Without a setter this is always empty, never null.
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
	            // Pre handlers see the table buffer before the procedure acts on it.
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
	            // Post handlers see the buffer after the procedure has run.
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
				// The cast is valid because only InvokeEventHandler delegates can be added through
				// these events.
				InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
				wrappedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
      	/// VstmCfMaintenanceLinePostProcedure invocation class.
      	/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
      	{
	         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
	            : base(args)
	         {
													// The table argument arrives as a reference value
													// and is cloned through the shared table instance,
													// so the handler gets a table object bound to the
													// passed buffer.
													_VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// The operation code must convert to short, or ChangeType throws before the
					// handler runs.
					_InOperation = (short)Convert.ChangeType(args[1].Value, typeof(short));
	         }


         	private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
         	/// <summary>
         	/// Gets a reference to the VstmCfMaintenanceLinePostProcedure input-output table parameter named VstmCfMaintenanceLine.
         	/// </summary>
	         public virtual VstmCfMaintenanceLineTable inoutParam1
	         {
	            get
	            {
	               return _VstmCfMaintenanceLine;
	            }
	         }
         	private short _InOperation;
         	/// <summary>
         	/// Gets a reference to the VstmCfMaintenanceLinePostProcedure input parameter named InOperation.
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
	      /// This invokes VstmCfMaintenanceLinePostProcedure.
	      /// </summary>
	      public void Invoke(VstmCfMaintenanceLineTable VstmCfMaintenanceLine, FieldReadOnly<short> InOperation)
	      {
			 Microsoft.Dexterity.Bridge.Argument[] __args;
			// Two slots in parameter order: the table, then the operation.
			__args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Tables need Table.ToArgument rather than PrimitiveToArgument so that the buffer is
			// passed by reference.
			__args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
			__args[1] = PrimitiveToArgument(InOperation);


			WrappedScript.Invoke(__args, default(Microsoft.Dexterity.Bridge.InvokeOptions));


	      }
	   }
}
