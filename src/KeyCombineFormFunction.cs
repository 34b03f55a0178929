/*
 * Wraps the KeyCombineForm function script on the VSTM_Forms form, which takes two string inputs
 * and yields one string output. Invoke puts an empty output slot at index 0, then the two inputs.
 * It runs the script and returns the string the script left in slot 0. Before and After handlers
 * are registered through the base class. FireInvokeEvent then hands them an InvokeEventArgs built
 * from the script's arguments and return value. The class is reached through the single _Instance
 * object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public class KeyCombineFormFunction : FunctionBase {
			static KeyCombineFormFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			private KeyCombineFormFunction() : base() { }
			protected override Script WrappedScript {
				get {
					// Resolved by name on each access instead of being stored.
					return root.Dictionary.Forms["VSTM_Forms"].Functions["KeyCombineForm"];
				}
			}

			[CLSCompliant(false)]
			public static KeyCombineFormFunction _Instance {
				get {
					if (instance == null) {
						// First access creates the instance; every later access returns that same
						// object.
						instance = new KeyCombineFormFunction();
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

			public string Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId) {
				Argument[] args = new Argument[ 3 ];
				Field<string> returnValue = default(String);
				// The output slot starts as a null string, since default(String) is null, and the
				// script fills it.
				args[ 0 ] = PrimitiveToArgument(returnValue); // OutCombined
				args[ 1 ] = PrimitiveToArgument(InDeveloperId);
				args[ 2 ] = PrimitiveToArgument(InFormId);

				WrappedScript.Invoke(args);

				// Update ref and out parameters.
				if (!returnValue.IsAnchored) {
					// Unless the field is anchored, the script's slot 0 value is cast to String
					// and copied into the returned field.
					returnValue.Value = (String)args[0].Value;
				}
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType yields null for a null value with a reference target, so
					// a missing output gives a null result here.
					this._OutCombined = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					// args[0] is the developer id here, because the output travels in the separate
					// return argument.
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}

				String _OutCombined;
				public virtual string result {
					get {
						return _OutCombined;
					}
					set {
						_OutCombined = value;
						// Writing result also updates the underlying return argument, keeping both
						// copies equal.
						_returnValue.Value = value;
					}
				}

				String _InDeveloperId;
				public virtual string inParam1 {
					get {
						return _InDeveloperId;
					}
				}

				String _InFormId;
				public virtual string inParam2 {
					get {
						return _InFormId;
					}
				}
						}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
