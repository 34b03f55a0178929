/*
 * Wraps the FormOpenReportWithDestination function script on the VSTM_Forms form, adding
 * destination inputs to the plain report call. Invoke fills an eight-slot argument array. Slot 0
 * holds the short error result, followed by three strings, two flags, a short and a path string.
 * It then runs the script and reads the error code back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent through the base class.
 * FireInvokeEvent converts each argument into a typed InvokeEventArgs property. A single lazily
 * created instance from _Instance carries the handlers and the UserProperties bag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public class FormOpenReportWithDestinationFunction : FunctionBase {
			static FormOpenReportWithDestinationFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			private FormOpenReportWithDestinationFunction() : base() { }
			protected override Script WrappedScript {
				get {
					// The function name is resolved on every access, so each call picks up the
					// script currently found under that name.
					return root.Dictionary.Forms["VSTM_Forms"].Functions["FormOpenReportWithDestination"];
				}
			}

			[CLSCompliant(false)]
			public static FormOpenReportWithDestinationFunction _Instance {
				get {
					if (instance == null) {
						// Lazily created on first access and reused afterwards.
						instance = new FormOpenReportWithDestinationFunction();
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
				// Only InvokeEventHandler delegates can be added through the events above, which
				// keeps this cast valid for them.
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InId, FieldReadOnly<bool> InScreen, FieldReadOnly<bool> InPrinter, FieldReadOnly<short> InType, FieldReadOnly<string> InPath) {
				Argument[] args = new Argument[ 8 ];
				Field<short> returnValue = default(short);
				// Slot 0 is the error output; slots 1 to 7 carry the inputs in the order of the
				// parameter list, InScreen at 4 and InPath at 7.
				args[ 0 ] = PrimitiveToArgument(returnValue); // OutErr
				args[ 1 ] = PrimitiveToArgument(InDeveloperId);
				args[ 2 ] = PrimitiveToArgument(InFormId);
				args[ 3 ] = PrimitiveToArgument(InId);
				args[ 4 ] = PrimitiveToArgument(InScreen);
				args[ 5 ] = PrimitiveToArgument(InPrinter);
				args[ 6 ] = PrimitiveToArgument(InType);
				args[ 7 ] = PrimitiveToArgument(InPath);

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
					// These indices run one below Invoke's because the return value is passed
					// separately: args[0] is InDeveloperId and args[6] is InPath.
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InId = (String)Convert.ChangeType(args[2].Value, typeof(String));
					// Convert.ChangeType coerces each boxed value to the declared type, e.g. a
					// boxed Int16 at args[5] becomes the short behind inParam6.
					this._InScreen = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
					this._InPrinter = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
					this._InType = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
					this._InPath = (String)Convert.ChangeType(args[6].Value, typeof(String));
				}

				short _OutErr;
				public virtual short result {
					get {
						return _OutErr;
					}
					set {
						_OutErr = value;
						// Updates both the cached field and the base return argument, so the
						// getter and the argument stay in step.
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

				Boolean _InScreen;
				public virtual bool inParam4 {
					get {
						return _InScreen;
					}
				}

				Boolean _InPrinter;
				public virtual bool inParam5 {
					get {
						return _InPrinter;
					}
				}

				Int16 _InType;
				public virtual short inParam6 {
					get {
						return _InType;
					}
				}

				String _InPath;
				public virtual string inParam7 {
					get {
						return _InPath;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
