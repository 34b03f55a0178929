using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	   public class GetWindowTextAUser32DllProcedure : ProcedureBase
	   {
	      /// <summary>
        /// The class constructor is declared private.
        /// All references to this procedure must be a 'singleton' instance obtained through a reference 
        /// to the static property <see cref="GetWindowTextAUser32DllProcedure._Instance"/>.
        /// </summary>
	      private GetWindowTextAUser32DllProcedure()
	      {

	      }

	      /// <summary>
	      /// Returns a reference to the Script that is being wrapped.
	      /// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The name includes the @user32.dll suffix and must match the dictionary entry
				// exactly.
				get { return root.Dictionary.Procedures["GetWindowTextA@user32.dll"]; }
			}

			private static GetWindowTextAUser32DllProcedure instance;
			/// <summary>
			/// Singleton instance of procedure GetWindowTextAUser32DllProcedure.
			/// </summary>
			[System.CLSCompliant(false)]
	      public static GetWindowTextAUser32DllProcedure _Instance
	      {
	         get
	         {
	            // Lazily created shared instance, so handlers attached here stay attached for
	            // every later caller.
	            if (instance == null)
	            {
	               instance = new GetWindowTextAUser32DllProcedure();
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
					// No setter exists, so this is an empty string, never null.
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
	            // Before runs the handler before the procedure, when the output slots have not been
	            // filled yet.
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
	            // After runs after the procedure, when outParam1 and inoutParam3 hold its results.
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
				// Only handlers of this delegate type can be registered, so the cast cannot fail
				// for them.
				InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
				wrappedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
      	/// GetWindowTextAUser32DllProcedure invocation class.
      	/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
      	{
	         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
	            : base(args)
	         {
					// Slots follow the procedure order LRet, HWnd, LpString, NMaxCount. A null
					// value in an int slot makes ChangeType throw.
					_LRet = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_HWnd = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_LpString = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_NMaxCount = (int)Convert.ChangeType(args[3].Value, typeof(int));
	         }


         	private int _LRet;
         	/// <summary>
         	/// Gets/sets a reference to the GetWindowTextAUser32DllProcedure output parameter named LRet.
         	/// </summary>
	         public virtual int outParam1
	         {
	            get
	            {
	               return _LRet;
	            }
	            set
	            {
	               _LRet = value;
	               // The value is also written into the shared argument slot, so a handler's
	               // change reaches the procedure and the caller, not just this copy.
	               _arguments[0].Value = value;
	            }
	         }
         	private int _HWnd;
         	/// <summary>
         	/// Gets a reference to the GetWindowTextAUser32DllProcedure input parameter named HWnd.
         	/// </summary>
	         public virtual int inParam2
	         {
	            get
	            {
	               return _HWnd;
	            }
	         }
         	private string _LpString;
         	/// <summary>
         	/// Gets/sets a reference to the GetWindowTextAUser32DllProcedure input-output parameter named LpString.
         	/// </summary>
	         public virtual string inoutParam3
	         {
	            get
	            {
	               return _LpString;
	            }
	            set
	            {
	               _LpString = value;
	               // As with outParam1, writing the slot makes a handler's string visible to the
	               // procedure.
	               _arguments[2].Value = value;
	            }
	         }
         	private int _NMaxCount;
         	/// <summary>
         	/// Gets a reference to the GetWindowTextAUser32DllProcedure input parameter named NMaxCount.
         	/// </summary>
	         public virtual int inParam4
	         {
	            get
	            {
	               return _NMaxCount;
	            }
	         }
      	}

	      /// <summary>
	      /// Handler delegate for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>events.
	      /// </summary>

	      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


	      /// <summary>
	      /// This invokes GetWindowTextAUser32DllProcedure.
	      /// </summary>
	      public void Invoke(ref Field<int> LRet, FieldReadOnly<int> HWnd, ref Field<string> LpString, FieldReadOnly<int> NMaxCount)
	      {
			 Microsoft.Dexterity.Bridge.Argument[] __args;
			// Four slots in the dictionary's parameter order; reordering them would pass the
			// window handle as the result.
			__args = new Microsoft.Dexterity.Bridge.Argument[4];
			__args[0] = PrimitiveToArgument(LRet);
			__args[1] = PrimitiveToArgument(HWnd);
			__args[2] = PrimitiveToArgument(LpString);
			__args[3] = PrimitiveToArgument(NMaxCount);


			WrappedScript.Invoke(__args, default(Microsoft.Dexterity.Bridge.InvokeOptions));


			// Results are copied back only into fields that are not anchored, because anchored
			// fields are bound to the dictionary rather than held locally.
			if (!LpString.IsAnchored) LpString.Value = (string)__args[2].Value;
			if (!LRet.IsAnchored) LRet.Value = (int)__args[0].Value;

			
	      }

	      /// <summary>
	      /// This invokes GetWindowTextAUser32DllProcedure.
	      /// </summary>
			public void Invoke(out int LRet, int HWnd, ref string LpString, int NMaxCount)
	      {
	         // LRet starts at 0 because it is output only; the procedure supplies the real value.
	         Field<int> LRetLocal = (Field<int>)0;
	         FieldReadOnly<int> HWndLocal = (FieldReadOnly<int>)HWnd;
	         Field<string> LpStringLocal = (Field<string>)LpString;
	         FieldReadOnly<int> NMaxCountLocal = (FieldReadOnly<int>)NMaxCount;
	         // The call goes through the Field overload so that it copies results back in the same
	         // way.
	         Invoke(ref LRetLocal, HWndLocal, ref LpStringLocal, NMaxCountLocal);
	         LRet = (int)LRetLocal;
	         LpString = (string)LpStringLocal;
	      }
	   }
}
