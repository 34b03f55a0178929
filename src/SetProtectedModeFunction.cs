/*
 * Exposes the dictionary function SetProtectedMode to .NET code through one shared object. Invoke
 * packs a bool input behind a result slot, runs the script and returns the bool the script leaves
 * in that slot. Handlers attached through the two events run before or after the script. When a
 * handler fires, FireInvokeEvent wraps the raw arguments in InvokeEventArgs so the handler reads
 * typed values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class SetProtectedModeFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Both events register through the same base method and differ only in the AttachType they
		/// pass.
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
		
		private static SetProtectedModeFunction instance = null;

		/// <summary>
		/// Being private, the constructor leaves _Instance as the only way to get an object.
		/// </summary>
		private SetProtectedModeFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["SetProtectedMode"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SetProtectedModeFunction _Instance
		{
			// The first read creates the object, and every later read returns that same one.
			get
			{
				if ( instance == null )
					instance = new SetProtectedModeFunction();
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// A new empty dictionary is made only on the first read, so later reads share it.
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
			// Handlers added through the events here are InvokeEventHandler, so the cast holds for
			// them.
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		public bool Invoke( FieldReadOnly<bool> InMode )
		{
			// Slot 0 is reserved for the result and the input follows it, so the array is one
			// longer than the parameter list.
			Argument[] invokeArgs = new Argument[ 2 ];
			Field< bool > outSet = false;
			invokeArgs[ 0 ] = PrimitiveToArgument( outSet );
			invokeArgs[ 1 ] = PrimitiveToArgument( InMode );
			WrappedScript.Invoke( invokeArgs, InvokeOptions.None );
			// Only an unanchored field takes the value the script left in slot 0. The cast
			// unboxes, so that value must be a boxed bool.
			if ( outSet.IsAnchored == false )
				outSet.Value = (bool)invokeArgs[0].Value;
			return outSet;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSet;
			private bool _InMode;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The result is read from returnValue and the input from args[0], whereas in
				// Invoke's own array the result sits at slot 0. ChangeType throws on a null value,
				// because null cannot become a bool.
				this._OutSet = (bool) Convert.ChangeType( returnValue.Value, typeof(bool) );
				this._InMode = (bool) Convert.ChangeType( args[0].Value, typeof(bool) );
			}
			
			public virtual bool result
			{
				get
				{
					return this._OutSet;
				}
				set
				{
					// Both the cached copy and the base class's Argument are updated, so a
					// handler's change does not stay only in this object.
					this._OutSet = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual bool inParam1
			{
				get
				{
					return this._InMode;
				}
			}
		}
	}
}
