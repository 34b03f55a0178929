/*
 * Wraps the FormOpenReport function script on the VSTM_Forms form so .NET code can call it and
 * hook into it. Invoke packs an error slot followed by three string inputs into an argument array,
 * runs the script, and reads the short error code back from slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class with a Before or
 * After attach type. The base class later passes them to FireInvokeEvent, which wraps the script's
 * arguments in InvokeEventArgs. Callers share one instance, reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public class FormOpenReportFunction : FunctionBase {
			static FormOpenReportFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			private FormOpenReportFunction() : base() { }
			protected override Script WrappedScript {
				get {
					// The script is looked up by form and function name on every access rather
					// than cached.
					return root.Dictionary.Forms["VSTM_Forms"].Functions["FormOpenReport"];
				}
			}

			[CLSCompliant(false)]
			public static FormOpenReportFunction _Instance {
				get {
					if (instance == null) {
						// Created on first read; later reads reuse it, so UserProperties entries
						// are shared by every caller.
						instance = new FormOpenReportFunction();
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
				// The cast holds for handlers added through the two events above, since they only
				// accept InvokeEventHandler.
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InId) {
				Argument[] args = new Argument[ 4 ];
				Field<short> returnValue = default(short);
				// Slot 0 is reserved for the script's error result; the three inputs follow in
				// slots 1 to 3.
				args[ 0 ] = PrimitiveToArgument(returnValue); // OutErr
				args[ 1 ] = PrimitiveToArgument(InDeveloperId);
				args[ 2 ] = PrimitiveToArgument(InFormId);
				args[ 3 ] = PrimitiveToArgument(InId);

				WrappedScript.Invoke(args);

				// Update ref and out parameters.
				if (!returnValue.IsAnchored) {
					returnValue.Value = (Int16)args[0].Value;
				}
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The return value arrives separately here, so args[0] is already
					// InDeveloperId, one slot lower than in Invoke's array.
					this._OutErr = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InId = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}

				short _OutErr;
				public virtual short result {
					get {
						return _OutErr;
					}
					set {
						// Also writes through to the underlying return argument, not only the copy
						// the getter reads.
						_OutErr = value;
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

				String _InId;
				public virtual string inParam3 {
					get {
						return _InId;
					}
				}
						}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
