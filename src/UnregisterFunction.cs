/*
 * Exposes the dictionary function Unregister as a single shared object. Invoke takes two short
 * inputs, places them after a result slot that starts at zero, runs the script and returns the
 * short the script writes into slot 0. The two events let handlers run before or after the script.
 * When a handler fires, FireInvokeEvent wraps the raw arguments in InvokeEventArgs so the handler
 * reads typed values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class UnregisterFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
		
		/// <summary>
		/// This is filled lazily by _Instance and shared by all callers afterwards.
		/// </summary>
		private static UnregisterFunction instance = null;

		private UnregisterFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			// The function is looked up by name on every read rather than cached.
			get
			{
				return root.Dictionary.Functions["Unregister"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static UnregisterFunction _Instance
		{
			get
			{
				if ( instance == null )
					instance = new UnregisterFunction();
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The first read replaces null with an empty dictionary, so this property never
				// returns null.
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
				if ( this.documentation == null )
				{
					this.documentation = @"";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Handlers reach this method only through the two events above, which accept
			// InvokeEventHandler alone.
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		public short Invoke( FieldReadOnly<short> InParentTag, FieldReadOnly<short> InTag )
		{
			// The order is result, InParentTag, InTag, so the indexes 0, 1 and 2 match this array.
			Argument[] invokeArgs = new Argument[ 3 ];
			Field< short > outErr = (short)0;
			invokeArgs[ 0 ] = PrimitiveToArgument( outErr );
			invokeArgs[ 1 ] = PrimitiveToArgument( InParentTag );
			invokeArgs[ 2 ] = PrimitiveToArgument( InTag );
			WrappedScript.Invoke( invokeArgs, InvokeOptions.None );
			// The copy-back is skipped for an anchored field. Otherwise slot 0 is unboxed, so the
			// script must leave a boxed short there.
			if ( outErr.IsAnchored == false )
				outErr.Value = (short)invokeArgs[0].Value;
			return outErr;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _OutErr;
			private short _InParentTag;
			private short _InTag;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// These indexes put the inputs at 0 and 1, because the result arrives separately
				// in returnValue. A null value throws, and a number outside the short range
				// overflows.
				this._OutErr = (short) Convert.ChangeType( returnValue.Value, typeof(short) );
				this._InParentTag = (short) Convert.ChangeType( args[0].Value, typeof(short) );
				this._InTag = (short) Convert.ChangeType( args[1].Value, typeof(short) );
			}
			
			public virtual short result
			{
				get
				{
					return this._OutErr;
				}
				set
				{
					// Setting the property writes through to the base class's Argument as well as
					// the cached field.
					this._OutErr = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual short inParam1
			{
				get
				{
					return this._InParentTag;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._InTag;
				}
			}
		}
	}
}
