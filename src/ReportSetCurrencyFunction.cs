/*
 * Wraps the ReportSetCurrency function script on the VSTM_Forms form, which takes one decimal and
 * returns a short error code. Invoke builds a two-slot argument array with the error output in
 * slot 0 and the currency amount in slot 1. It runs the script and unboxes slot 0 as the result.
 * Before and After handlers go through the base class's registration. They reach FireInvokeEvent,
 * which gives them typed InvokeEventArgs. The single shared instance comes from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public class ReportSetCurrencyFunction : FunctionBase {
			static ReportSetCurrencyFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			private ReportSetCurrencyFunction() : base() { }
			protected override Script WrappedScript {
				get {
					// Resolved by name on every read rather than cached.
					return root.Dictionary.Forms["VSTM_Forms"].Functions["ReportSetCurrency"];
				}
			}

			[CLSCompliant(false)]
			public static ReportSetCurrencyFunction _Instance {
				get {
					if (instance == null) {
						// Created on first access; later accesses return this same object.
						instance = new ReportSetCurrencyFunction();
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
				// Handlers only enter through the events above, so each is an InvokeEventHandler
				// and the cast holds.
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<decimal> InCurrency) {
				Argument[] args = new Argument[ 2 ];
				Field<short> returnValue = default(short);
				// Slot 0 holds OutErr and slot 1 the decimal amount.
				args[ 0 ] = PrimitiveToArgument(returnValue); // OutErr
				args[ 1 ] = PrimitiveToArgument(InCurrency);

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
					// The amount is at args[0] here because the error result is passed separately
					// as returnValue.
					this._InCurrency = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
				}

				short _OutErr;
				public virtual short result {
					get {
						return _OutErr;
					}
					set {
						_OutErr = value;
						// Setting result also writes to the base return argument, so it does not
						// stay local to these event args.
						_returnValue.Value = value;
					}
				}

				Decimal _InCurrency;
				public virtual decimal inParam1 {
					get {
						return _InCurrency;
					}
				}
						}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
