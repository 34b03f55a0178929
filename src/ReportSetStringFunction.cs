/*
 * Wraps the ReportSetString function script on the VSTM_Forms form, which takes one string and
 * returns a short error code. Invoke builds a two-slot argument array with the error output first
 * and the string second. It calls the script and reads the error back from slot 0. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class. The base class
 * passes them to FireInvokeEvent, which builds InvokeEventArgs from the script's arguments.
 * Callers share one lazily created instance through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public class ReportSetStringFunction : FunctionBase {
			static ReportSetStringFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			private ReportSetStringFunction() : base() { }
			protected override Script WrappedScript {
				get {
					// Looked up by name each time the property is read.
					return root.Dictionary.Forms["VSTM_Forms"].Functions["ReportSetString"];
				}
			}

			[CLSCompliant(false)]
			public static ReportSetStringFunction _Instance {
				get {
					if (instance == null) {
						// Lazily created once and then shared by every caller.
						instance = new ReportSetStringFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast is valid for handlers supplied through the two events, which accept
				// only InvokeEventHandler.
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> InString) {
				Argument[] args = new Argument[ 2 ];
				Field<short> returnValue = default(short);
				// Slot 0 receives the error code; the input string is in slot 1.
				args[ 0 ] = PrimitiveToArgument(returnValue); // OutErr
				args[ 1 ] = PrimitiveToArgument(InString);

				WrappedScript.Invoke(args);

				// Update ref and out parameters.
				if (!returnValue.IsAnchored) {
					returnValue.Value = (Int16)args[0].Value;
				}
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutErr = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					// args[0] is the input string here, one slot lower than in Invoke, since the
					// return value comes in separately.
					this._InString = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}

				short _OutErr;
				public virtual short result {
					get {
						return _OutErr;
					}
					set {
						_OutErr = value;
						// Writes the new error code through to the base return argument as well as
						// the cached field.
						_returnValue.Value = value;
					}
				}

				String _InString;
				public virtual string inParam1 {
					get {
						return _InString;
					}
				}
						}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
