/*
 * Wraps the KeyCombineLine function script on the VSTM_Forms form, which combines a string id and
 * an integer sequence into one string. Invoke places a null string output slot at index 0 and the
 * id and sequence after it. It runs the script and returns the string the script wrote back to
 * slot 0. Handlers attached with InvokeBeforeOriginal or InvokeAfterOriginal are passed by the
 * base class to FireInvokeEvent. FireInvokeEvent presents them with typed copies of the inputs and
 * the output. All callers share the one object exposed by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public class KeyCombineLineFunction : FunctionBase {
			static KeyCombineLineFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			private KeyCombineLineFunction() : base() { }
			protected override Script WrappedScript {
				get {
					// The script is fetched by name each time this property is read.
					return root.Dictionary.Forms["VSTM_Forms"].Functions["KeyCombineLine"];
				}
			}

			[CLSCompliant(false)]
			public static KeyCombineLineFunction _Instance {
				get {
					if (instance == null) {
						// Built on first use and then reused by every caller.
						instance = new KeyCombineLineFunction();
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
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<string> InId, FieldReadOnly<int> InSequence) {
				Argument[] args = new Argument[ 3 ];
				Field<string> returnValue = default(String);
				// Slot 0 receives OutCombined; InId goes to slot 1 and InSequence to slot 2.
				args[ 0 ] = PrimitiveToArgument(returnValue); // OutCombined
				args[ 1 ] = PrimitiveToArgument(InId);
				args[ 2 ] = PrimitiveToArgument(InSequence);

				WrappedScript.Invoke(args);

				// Update ref and out parameters.
				if (!returnValue.IsAnchored) {
					returnValue.Value = (String)args[0].Value;
				}
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutCombined = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					this._InId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					// The sequence sits at args[1] here, not slot 2 as in Invoke, because the
					// output is passed on its own; the boxed value is coerced to Int32.
					this._InSequence = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
				}

				String _OutCombined;
				public virtual string result {
					get {
						return _OutCombined;
					}
					set {
						_OutCombined = value;
						// A handler setting result changes the underlying return argument as well
						// as the cached string.
						_returnValue.Value = value;
					}
				}

				String _InId;
				public virtual string inParam1 {
					get {
						return _InId;
					}
				}

				Int32 _InSequence;
				public virtual int inParam2 {
					get {
						return _InSequence;
					}
				}
						}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
