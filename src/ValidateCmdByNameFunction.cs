/*
 * Exposes the dictionary function ValidateCmdByName as a single shared object. Invoke places a
 * short and two strings after a result slot, runs the script and returns the short the script
 * writes back. The two events let handlers run before or after the script. FireInvokeEvent turns
 * the raw argument array into InvokeEventArgs with one typed property per input plus a settable
 * result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class ValidateCmdByNameFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Handlers added here run before the script, and those added to InvokeAfterOriginal run
		/// after it. Removal uses the same call for both events.
		/// </summary>
		public new event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public new event InvokeEventHandler InvokeAfterOriginal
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
		
		private static ValidateCmdByNameFunction instance = null;

		/// <summary>
		/// Construction is private, so every caller shares the object from _Instance.
		/// </summary>
		private ValidateCmdByNameFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ValidateCmdByName"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ValidateCmdByNameFunction _Instance
		{
			get
			{
				// The instance is created on the first read only, and a second read returns it
				// unchanged.
				if ( instance == null )
					instance = new ValidateCmdByNameFunction();
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( this.userProperties == null )
				{
					System.Collections.Generic.Dictionary<string, string> userProperties =
						new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation = null;
		public string Documentation
		{
			get
			{
				// The null text is replaced once, so callers never get null from this property.
				if ( this.documentation == null )
				{
					this.documentation = @"";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast relies on the handler having been added through one of this class's events.
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		public short Invoke( FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InCmd )
		{
			// Four slots are used: the result first, then InDict, InForm and InCmd in parameter
			// order.
			Argument[] invokeArgs = new Argument[ 4 ];
			Field< short > outErr = (short)0;
			invokeArgs[ 0 ] = PrimitiveToArgument( outErr );
			invokeArgs[ 1 ] = PrimitiveToArgument( InDict );
			invokeArgs[ 2 ] = PrimitiveToArgument( InForm );
			invokeArgs[ 3 ] = PrimitiveToArgument( InCmd );
			WrappedScript.Invoke( invokeArgs, InvokeOptions.None );
			// Only when outErr is unanchored does it take the script's slot 0 value. That value is
			// unboxed, so it has to be a boxed short.
			if ( outErr.IsAnchored == false )
				outErr.Value = (short)invokeArgs[0].Value;
			return outErr;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _OutErr;
			private short _InDict;
			private string _InForm;
			private string _InCmd;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The result comes from returnValue, and the three inputs come from args[0] to
				// args[2], one index lower than in Invoke's array.
				this._OutErr = (short) Convert.ChangeType( returnValue.Value, typeof(short) );
				this._InDict = (short) Convert.ChangeType( args[0].Value, typeof(short) );
				// For the string inputs a null value passes through as null. For the short input,
				// null throws instead.
				this._InForm = (string) Convert.ChangeType( args[1].Value, typeof(string) );
				this._InCmd = (string) Convert.ChangeType( args[2].Value, typeof(string) );
			}
			
			public virtual short result
			{
				get
				{
					return this._OutErr;
				}
				set
				{
					// The new value is stored locally and in the base class's return Argument.
					this._OutErr = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual short inParam1
			{
				get
				{
					return this._InDict;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._InForm;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return this._InCmd;
				}
			}
		}
	}
}
