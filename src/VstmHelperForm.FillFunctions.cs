/*
 * Exposes a set of functions defined on the VSTM_Helper Dexterity form to .NET callers, each as a
 * nested FunctionBase class that resolves its named script through WrappedScript. A caller obtains
 * the shared object from _Instance and calls Invoke, which packs a return slot and a value slot
 * into an Argument array, runs the script, and copies results back into fields that are not
 * anchored. The fill wrappers pass their value both ways and return a success flag, while the
 * filled wrappers take a read-only value and return only a flag. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which calls
 * FireInvokeEvent to give each one a typed InvokeEventArgs over the same arguments.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using System.Windows.Forms;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    #region VSTM_Helper Definition

    public partial class VstmHelperForm : FormProxy  {
	      #region _fillString Class

	      public partial class FillStringFunction : FunctionBase {

		        #region Invoke overrides

		        
		        /// <summary>
		        /// Runs the wrapped script with a two-slot array: slot 0 carries the success flag
		        /// out and slot 1 carries the string in and back out. The flag is seeded with false
		        /// before the call and then replaced by whatever the script left in slot 0.
		        /// </summary>
		        public bool Invoke(ref Field<string> InoutValue) {
				  Argument[] par = new Argument[2];
				  Field<bool> OutSuccess = false;
				  // Slot order is fixed: index 0 is the return value and index 1 the parameter,
				  // and the copy-back lines below read the same indexes.
				  par[0] = PrimitiveToArgument(OutSuccess);
				  par[1] = PrimitiveToArgument(InoutValue);
				  WrappedScript.Invoke(par);
				  // Results are written back only into a Field that is not anchored; an anchored
				  // Field is skipped here. The reference cast accepts a string or null left in
				  // slot 1.
				  if (!InoutValue.IsAnchored) InoutValue.Value = (string)par[1].Value;
				  // The unboxing cast requires slot 0 to hold a boxed bool once the script
				  // returns.
				  if (!OutSuccess.IsAnchored) OutSuccess.Value = (Boolean)par[0].Value;
				  // Field<bool> converts implicitly to bool here, yielding the flag copied back
				  // above.
				  return OutSuccess;
              }
              /// <summary>
              /// Overload for plain strings: wraps the value in a temporary Field, reuses the Field
              /// overload, then assigns the possibly changed value back to the caller's variable.
              /// Example: a caller passes "A", the script stores "B" in slot 1, the temporary Field
              /// is unanchored so it takes "B", and the caller's variable ends up holding "B".
              /// </summary>
              public bool Invoke(ref string InoutValue) {
				  Field<string>  iv_InoutValue = InoutValue;
				  bool result = Invoke(ref iv_InoutValue);
				  InoutValue = iv_InoutValue;
				  return result;
              }
		

		        #endregion

		        #region Invoke Event

		        /// <summary>
		        /// Handler signature for this function; each handler receives the nested
		        /// InvokeEventArgs with the flag and value already typed.
		        /// </summary>
		        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		        /// <summary>
		        /// Typed view over FunctionEventArgs: the constructor snapshots the return value
		        /// and the first argument, and the setters update both the snapshot and the
		        /// underlying Argument. The return value arrives separately from args here, so the
		        /// parameter sits at args[0] rather than at index 1 as in Invoke.
		        /// </summary>
		        public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutSuccess;
				private string _InoutValue;

			          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				            // Convert.ChangeType throws when the return value is null or has no
				            // conversion to bool; the string conversion on the next line passes
				            // null through as null.
				            _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				            _InoutValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
			          }

				public virtual bool result {
					get { return _OutSuccess; }
					// Writing through to _returnValue puts the handler's change into the Argument
					// object held by the base class, not only into this copy.
					set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual string inoutParam1 {
					get { return _InoutValue; }
					// Same write-through for the parameter: the new value is stored in
					// _arguments[0] as well as in the cached field.
					set { _InoutValue = value; _arguments[0].Value = value; }
				}
		        }

		        #endregion
	      }

	      #endregion
	      #region _fillText Class

	      /// <summary>
	      /// Wraps the _fillText script on the VSTM_Helper form as a single shared instance whose
	      /// Invoke passes a string both ways and returns a success flag, using the same slot
	      /// layout as FillStringFunction.
	      /// </summary>
	      public class FillTextFunction : FunctionBase {
		        /// <summary>
		        /// Backing field for _Instance; null until the first read creates the object.
		        /// </summary>
		        private static FillTextFunction instance = null;
		        /// <summary>
		        /// Created on first access by UserProperties.
		        /// </summary>
		        private Dictionary<string, string> userProperties = null;
		        private string documentation = null;
		        /// <summary>
		        /// Handlers added here are registered with AttachType.Before and those on the next
		        /// event with AttachType.After; removal passes only the delegate.
		        /// </summary>
		        public event InvokeEventHandler InvokeBeforeOriginal {
			          add { AddEventHandler(value, AttachType.Before); }
			          remove { RemoveEventHandler(value); }
		        }
		        public event InvokeEventHandler InvokeAfterOriginal {
			          add { AddEventHandler(value, AttachType.After); }
			          remove { RemoveEventHandler(value); }
		        }

		        /// <summary>
		        /// Private, so instances come only from _Instance.
		        /// </summary>
		        private FillTextFunction() {
		        }
		
		        #region User implementation

		        /// <summary>
		        /// Looked up by name on every read rather than cached, so each Invoke resolves the
		        /// form and then the function in the current dictionary.
		        /// </summary>
		        protected override Script WrappedScript {
			          get {
				            return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_fillText"];
			          }
		        }

		        #endregion

		        #region _Instance

		        /// <summary>
		        /// A public identifier beginning with an underscore is not CLS-compliant, so the
		        /// attribute marks this member as such.
		        /// </summary>
		        [CLSCompliant(false)]
		        public static FillTextFunction _Instance {
			          // Creates the instance on the first read and returns that same object
			          // afterwards, so handlers and UserProperties attached to it are shared by
			          // every caller.
			          get {
				            if (instance == null)
					              instance = new FillTextFunction();
				            return instance;
			          }
		        }

		        #endregion

		        #region UserProperties

		        /// <summary>
		        /// One dictionary per instance, created empty on the first read; since the instance
		        /// is shared, entries added by any caller are visible to all.
		        /// </summary>
		        public Dictionary<string, string> UserProperties {
			          get {
				            if (userProperties == null) {
					              Dictionary<string, string> dict = new Dictionary<string, string>();
					              userProperties = dict;
				            }
				            return userProperties;
			          }
		        }

		        #endregion

		        #region Documentation

		        /// <summary>
		        /// Substitutes a fixed literal when the backing field is null, so the getter never
		        /// returns null.
		        /// </summary>
		        public string Documentation {
			          get {
				            if (documentation == null)
					              documentation = @"";
				            return documentation;
			          }
		        }

		        #endregion

		        #region Invoke overrides

		        /// <summary>
		        /// Called by the base class for each registered handler; the cast succeeds for the
		        /// InvokeEventHandler delegates that the two events above add. A new
		        /// InvokeEventArgs is built per call, but its setters write into the args and
		        /// returnValue passed in.
		        /// </summary>
		        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			          InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			          handlerT(this, new InvokeEventArgs(args, returnValue));
		        }

		        
		        /// <summary>
		        /// Same two-slot protocol as FillStringFunction.Invoke: slot 0 returns the flag,
		        /// slot 1 carries the text in and out, and only unanchored fields receive the
		        /// results.
		        /// </summary>
		        public bool Invoke(ref Field<string> InoutValue) {
				  Argument[] par = new Argument[2];
				  Field<bool> OutSuccess = false;
				  par[0] = PrimitiveToArgument(OutSuccess);
				  par[1] = PrimitiveToArgument(InoutValue);
				  WrappedScript.Invoke(par);
				  if (!InoutValue.IsAnchored) InoutValue.Value = (string)par[1].Value;
				  if (!OutSuccess.IsAnchored) OutSuccess.Value = (Boolean)par[0].Value;
				  return OutSuccess;
              }
              /// <summary>
              /// Wraps a plain string in a temporary Field so the Field overload can copy the
              /// result back, then reassigns the caller's variable.
              /// </summary>
              public bool Invoke(ref string InoutValue) {
				  Field<string>  iv_InoutValue = InoutValue;
				  bool result = Invoke(ref iv_InoutValue);
				  InoutValue = iv_InoutValue;
				  return result;
              }
		

		        #endregion

		        #region Invoke Event

		        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		        /// <summary>
		        /// Same shape as the string function's event args; the parameter is read from
		        /// args[0] because the return value is passed separately.
		        /// </summary>
		        public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutSuccess;
				private string _InoutValue;

			          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				            // Throws through ChangeType if the return value is null or cannot
				            // convert to bool.
				            _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				            _InoutValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
			          }

				/// <summary>
				/// Setting the result also stores it in _returnValue, so the change is not confined
				/// to this object.
				/// </summary>
				public virtual bool result {
					get { return _OutSuccess; }
					set { _OutSuccess = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// Setting the text writes it to _arguments[0] as well, so the change is visible
				/// outside this event args object.
				/// </summary>
				public virtual string inoutParam1 {
					get { return _InoutValue; }
					set { _InoutValue = value; _arguments[0].Value = value; }
				}
		        }

		        #endregion
	      }

	      #endregion
	      #region _fillTime Class

	      /// <summary>
	      /// Wraps the _fillTime script; it works like the text wrapper, but the value travels as a
	      /// DateTime.
	      /// </summary>
	      public class FillTimeFunction : FunctionBase {
		        private static FillTimeFunction instance = null;
		        private Dictionary<string, string> userProperties = null;
		        private string documentation = null;
		        public event InvokeEventHandler InvokeBeforeOriginal {
			          add { AddEventHandler(value, AttachType.Before); }
			          remove { RemoveEventHandler(value); }
		        }
		        public event InvokeEventHandler InvokeAfterOriginal {
			          add { AddEventHandler(value, AttachType.After); }
			          remove { RemoveEventHandler(value); }
		        }

		        private FillTimeFunction() {
		        }
		
		        #region User implementation

		        /// <summary>
		        /// Resolves the _fillTime function on the VSTM_Helper form on every read.
		        /// </summary>
		        protected override Script WrappedScript {
			          get {
				            return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_fillTime"];
			          }
		        }

		        #endregion

		        #region _Instance

		        [CLSCompliant(false)]
		        public static FillTimeFunction _Instance {
			          // Same lazy single-instance pattern as the other wrappers; the first read
			          // constructs the object.
			          get {
				            if (instance == null)
					              instance = new FillTimeFunction();
				            return instance;
			          }
		        }

		        #endregion

		        #region UserProperties

		        /// <summary>
		        /// Created empty on first access and then returned unchanged on every later read.
		        /// </summary>
		        public Dictionary<string, string> UserProperties {
			          get {
				            if (userProperties == null) {
					              Dictionary<string, string> dict = new Dictionary<string, string>();
					              userProperties = dict;
				            }
				            return userProperties;
			          }
		        }

		        #endregion

		        #region Documentation

		        public string Documentation {
			          get {
				            if (documentation == null)
					              documentation = @"";
				            return documentation;
			          }
		        }

		        #endregion

		        #region Invoke overrides

		        /// <summary>
		        /// Bridges the base class's untyped handler to the typed delegate declared in this
		        /// class.
		        /// </summary>
		        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			          InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			          handlerT(this, new InvokeEventArgs(args, returnValue));
		        }

		        
		        /// <summary>
		        /// DateTime version of the two-slot call; the unboxing cast on copy-back requires
		        /// the script to leave a boxed DateTime in slot 1.
		        /// </summary>
		        public bool Invoke(ref Field<DateTime> InoutValue) {
				  Argument[] par = new Argument[2];
				  Field<bool> OutSuccess = false;
				  par[0] = PrimitiveToArgument(OutSuccess);
				  par[1] = PrimitiveToArgument(InoutValue);
				  WrappedScript.Invoke(par);
				  if (!InoutValue.IsAnchored) InoutValue.Value = (DateTime)par[1].Value;
				  if (!OutSuccess.IsAnchored) OutSuccess.Value = (Boolean)par[0].Value;
				  return OutSuccess;
              }
              /// <summary>
              /// DateTime is a value type, so the caller's variable changes only because the result
              /// is copied from the temporary Field back into the ref parameter after the call.
              /// </summary>
              public bool Invoke(ref DateTime InoutValue) {
				  Field<DateTime>  iv_InoutValue = InoutValue;
				  bool result = Invoke(ref iv_InoutValue);
				  InoutValue = iv_InoutValue;
				  return result;
              }
		

		        #endregion

		        #region Invoke Event

		        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		        public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutSuccess;
				private DateTime _InoutValue;

			          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				            _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				            // ChangeType to DateTime throws if args[0] holds null or a value with
				            // no DateTime conversion.
				            _InoutValue = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
			          }

				public virtual bool result {
					get { return _OutSuccess; }
					set { _OutSuccess = value; _returnValue.Value = value; }
				}
				public virtual DateTime inoutParam1 {
					get { return _InoutValue; }
					// Write-through as in the other event args, so a handler's change also reaches
					// _arguments[0].
					set { _InoutValue = value; _arguments[0].Value = value; }
				}
		        }

		        #endregion
	      }

	      #endregion
	      #region _filledBoolean Class

	      /// <summary>
	      /// Wraps the _filledBoolean script; unlike the fill wrappers, the value only goes in, and
	      /// the call returns the script's flag.
	      /// </summary>
	      public class FilledBooleanFunction : FunctionBase {
		        private static FilledBooleanFunction instance = null;
		        private Dictionary<string, string> userProperties = null;
		        private string documentation = null;
		        public event InvokeEventHandler InvokeBeforeOriginal {
			          add { AddEventHandler(value, AttachType.Before); }
			          remove { RemoveEventHandler(value); }
		        }
		        public event InvokeEventHandler InvokeAfterOriginal {
			          add { AddEventHandler(value, AttachType.After); }
			          remove { RemoveEventHandler(value); }
		        }

		        private FilledBooleanFunction() {
		        }
		
		        #region User implementation

		        /// <summary>
		        /// Resolves the _filledBoolean function by name each time it is read.
		        /// </summary>
		        protected override Script WrappedScript {
			          get {
				            return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_filledBoolean"];
			          }
		        }

		        #endregion

		        #region _Instance

		        [CLSCompliant(false)]
		        public static FilledBooleanFunction _Instance {
			          get {
				            if (instance == null)
					              instance = new FilledBooleanFunction();
				            return instance;
			          }
		        }

		        #endregion

		        #region UserProperties

		        /// <summary>
		        /// Lazily created empty dictionary, shared by every user of the single instance.
		        /// </summary>
		        public Dictionary<string, string> UserProperties {
			          get {
				            if (userProperties == null) {
					              Dictionary<string, string> dict = new Dictionary<string, string>();
					              userProperties = dict;
				            }
				            return userProperties;
			          }
		        }

		        #endregion

		        #region Documentation

		        public string Documentation {
			          get {
				            if (documentation == null)
					              documentation = @"";
				            return documentation;
			          }
		        }

		        #endregion

		        #region Invoke overrides

		        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			          InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			          handlerT(this, new InvokeEventArgs(args, returnValue));
		        }

		        
		        /// <summary>
		        /// The input is a FieldReadOnly, so nothing is copied back into it; slot 1 is sent
		        /// to the script and its contents afterwards are ignored. Only OutFilled in slot 0
		        /// is read back.
		        /// </summary>
		        public bool Invoke(FieldReadOnly<bool> InoutValue) {
				  Argument[] par = new Argument[2];
				  Field<bool> OutFilled = false;
				  par[0] = PrimitiveToArgument(OutFilled);
				  par[1] = PrimitiveToArgument(InoutValue);
				  WrappedScript.Invoke(par);
				  // Unboxing requires slot 0 to hold a boxed bool after the script returns.
				  if (!OutFilled.IsAnchored) OutFilled.Value = (Boolean)par[0].Value;
				  return OutFilled;
              }
		

		        #endregion

		        #region Invoke Event

		        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		        /// <summary>
		        /// Read-only counterpart of the fill event args: a handler can change the flag but
		        /// can only read the input value.
		        /// </summary>
		        public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutFilled;
				private bool _InoutValue;

			          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				            _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				            // A null in args[0] makes the bool conversion throw.
				            _InoutValue = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			          }

				public virtual bool result {
					get { return _OutFilled; }
					set { _OutFilled = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// No setter, matching the read-only input of Invoke; a handler can inspect the
				/// value but not replace it.
				/// </summary>
				public virtual bool inParam1 {
					get { return _InoutValue; }
				}
		        }

		        #endregion
	      }

	      #endregion
	      #region _filledDate Class

	      /// <summary>
	      /// Wraps the _filledDate script; a DateTime input goes in and only the flag comes back.
	      /// </summary>
	      public class FilledDateFunction : FunctionBase {
		        private static FilledDateFunction instance = null;
		        private Dictionary<string, string> userProperties = null;
		        private string documentation = null;
		        public event InvokeEventHandler InvokeBeforeOriginal {
			          add { AddEventHandler(value, AttachType.Before); }
			          remove { RemoveEventHandler(value); }
		        }
		        public event InvokeEventHandler InvokeAfterOriginal {
			          add { AddEventHandler(value, AttachType.After); }
			          remove { RemoveEventHandler(value); }
		        }

		        private FilledDateFunction() {
		        }
		
		        #region User implementation

		        /// <summary>
		        /// Resolves the _filledDate function on the VSTM_Helper form on every read.
		        /// </summary>
		        protected override Script WrappedScript {
			          get {
				            return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_filledDate"];
			          }
		        }

		        #endregion

		        #region _Instance

		        [CLSCompliant(false)]
		        public static FilledDateFunction _Instance {
			          get {
				            if (instance == null)
					              instance = new FilledDateFunction();
				            return instance;
			          }
		        }

		        #endregion

		        #region UserProperties

		        public Dictionary<string, string> UserProperties {
			          get {
				            if (userProperties == null) {
					              Dictionary<string, string> dict = new Dictionary<string, string>();
					              userProperties = dict;
				            }
				            return userProperties;
			          }
		        }

		        #endregion

		        #region Documentation

		        public string Documentation {
			          get {
				            if (documentation == null)
					              documentation = @"";
				            return documentation;
			          }
		        }

		        #endregion

		        #region Invoke overrides

		        /// <summary>
		        /// Casts the stored delegate to this class's own InvokeEventHandler before calling
		        /// it with fresh event args.
		        /// </summary>
		        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			          InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			          handlerT(this, new InvokeEventArgs(args, returnValue));
		        }

		        
		        /// <summary>
		        /// Same as FilledBooleanFunction.Invoke but with a DateTime input: slot 1 is sent
		        /// and never copied back.
		        /// </summary>
		        public bool Invoke(FieldReadOnly<DateTime> InoutValue) {
				  Argument[] par = new Argument[2];
				  Field<bool> OutFilled = false;
				  par[0] = PrimitiveToArgument(OutFilled);
				  par[1] = PrimitiveToArgument(InoutValue);
				  WrappedScript.Invoke(par);
				  if (!OutFilled.IsAnchored) OutFilled.Value = (Boolean)par[0].Value;
				  return OutFilled;
              }
		

		        #endregion

		        #region Invoke Event

		        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		        public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutFilled;
				private DateTime _InoutValue;

			          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				            _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				            // Throws through ChangeType when args[0] is null or not convertible to
				            // DateTime.
				            _InoutValue = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
			          }

				public virtual bool result {
					get { return _OutFilled; }
					set { _OutFilled = value; _returnValue.Value = value; }
				}
				public virtual DateTime inParam1 {
					get { return _InoutValue; }
				}
		        }

		        #endregion
	      }

	      #endregion
	      #region _filledDateTime Class

	      /// <summary>
	      /// Wraps the _filledDateTime script; its members match FilledDateFunction, and only the
	      /// function name it looks up differs.
	      /// </summary>
	      public class FilledDateTimeFunction : FunctionBase {
		        private static FilledDateTimeFunction instance = null;
		        private Dictionary<string, string> userProperties = null;
		        private string documentation = null;
		        public event InvokeEventHandler InvokeBeforeOriginal {
			          add { AddEventHandler(value, AttachType.Before); }
			          remove { RemoveEventHandler(value); }
		        }
		        public event InvokeEventHandler InvokeAfterOriginal {
			          add { AddEventHandler(value, AttachType.After); }
			          remove { RemoveEventHandler(value); }
		        }

		        private FilledDateTimeFunction() {
		        }
		
		        #region User implementation

		        protected override Script WrappedScript {
			          get {
				            // The name looked up here is the only thing that separates this
				            // wrapper from FilledDateFunction.
				            return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_filledDateTime"];
			          }
		        }

		        #endregion

		        #region _Instance

		        [CLSCompliant(false)]
		        public static FilledDateTimeFunction _Instance {
			          get {
				            if (instance == null)
					              instance = new FilledDateTimeFunction();
				            return instance;
			          }
		        }

		        #endregion

		        #region UserProperties

		        public Dictionary<string, string> UserProperties {
			          get {
				            if (userProperties == null) {
					              Dictionary<string, string> dict = new Dictionary<string, string>();
					              userProperties = dict;
				            }
				            return userProperties;
			          }
		        }

		        #endregion

		        #region Documentation

		        public string Documentation {
			          get {
				            if (documentation == null)
					              documentation = @"";
				            return documentation;
			          }
		        }

		        #endregion

		        #region Invoke overrides

		        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			          InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			          handlerT(this, new InvokeEventArgs(args, returnValue));
		        }

		        
		        /// <summary>
		        /// Flag-only call: the DateTime in slot 1 goes to the script, and the bool in slot
		        /// 0 becomes the return value.
		        /// </summary>
		        public bool Invoke(FieldReadOnly<DateTime> InoutValue) {
				  Argument[] par = new Argument[2];
				  Field<bool> OutFilled = false;
				  par[0] = PrimitiveToArgument(OutFilled);
				  par[1] = PrimitiveToArgument(InoutValue);
				  WrappedScript.Invoke(par);
				  if (!OutFilled.IsAnchored) OutFilled.Value = (Boolean)par[0].Value;
				  return OutFilled;
              }
		

		        #endregion

		        #region Invoke Event

		        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		        public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutFilled;
				private DateTime _InoutValue;

			          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				            _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				            // ChangeType throws if args[0] is null or cannot convert to DateTime.
				            _InoutValue = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
			          }

				public virtual bool result {
					get { return _OutFilled; }
					set { _OutFilled = value; _returnValue.Value = value; }
				}
				public virtual DateTime inParam1 {
					get { return _InoutValue; }
				}
		        }

		        #endregion
	      }

	      #endregion
	      #region _filledDecimal Class

	      /// <summary>
	      /// Wraps the _filledDecimal script; a decimal input goes in and only the flag comes back.
	      /// </summary>
	      public class FilledDecimalFunction : FunctionBase {
		        private static FilledDecimalFunction instance = null;
		        private Dictionary<string, string> userProperties = null;
		        private string documentation = null;
		        public event InvokeEventHandler InvokeBeforeOriginal {
			          add { AddEventHandler(value, AttachType.Before); }
			          remove { RemoveEventHandler(value); }
		        }
		        public event InvokeEventHandler InvokeAfterOriginal {
			          add { AddEventHandler(value, AttachType.After); }
			          remove { RemoveEventHandler(value); }
		        }

		        private FilledDecimalFunction() {
		        }
		
		        #region User implementation

		        protected override Script WrappedScript {
			          get {
				            // Resolves the _filledDecimal function by name on every read.
				            return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_filledDecimal"];
			          }
		        }

		        #endregion

		        #region _Instance

		        [CLSCompliant(false)]
		        public static FilledDecimalFunction _Instance {
			          get {
				            if (instance == null)
					              instance = new FilledDecimalFunction();
				            return instance;
			          }
		        }

		        #endregion

		        #region UserProperties

		        public Dictionary<string, string> UserProperties {
			          get {
				            if (userProperties == null) {
					              Dictionary<string, string> dict = new Dictionary<string, string>();
					              userProperties = dict;
				            }
				            return userProperties;
			          }
		        }

		        #endregion

		        #region Documentation

		        public string Documentation {
			          get {
				            if (documentation == null)
					              documentation = @"";
				            return documentation;
			          }
		        }

		        #endregion

		        #region Invoke overrides

		        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			          InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			          handlerT(this, new InvokeEventArgs(args, returnValue));
		        }

		        
		        /// <summary>
		        /// Slot 1 carries the decimal to the script; only slot 0 is read back and converted
		        /// to the return value.
		        /// </summary>
		        public bool Invoke(FieldReadOnly<decimal> InoutValue) {
				  Argument[] par = new Argument[2];
				  Field<bool> OutFilled = false;
				  par[0] = PrimitiveToArgument(OutFilled);
				  par[1] = PrimitiveToArgument(InoutValue);
				  WrappedScript.Invoke(par);
				  if (!OutFilled.IsAnchored) OutFilled.Value = (Boolean)par[0].Value;
				  return OutFilled;
              }
		

		        #endregion

		        #region Invoke Event

		        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		        public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutFilled;
				private decimal _InoutValue;

			          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				            _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				            // ChangeType converts any IConvertible numeric in args[0] to decimal,
				            // so a handler sees a decimal even if the argument holds an integer,
				            // for example 5 becomes 5m; a null value throws.
				            _InoutValue = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
			          }

				public virtual bool result {
					get { return _OutFilled; }
					// Stores the new flag in _returnValue as well as in the cached field.
					set { _OutFilled = value; _returnValue.Value = value; }
				}
				public virtual decimal inParam1 {
					get { return _InoutValue; }
				}
		        }

		        #endregion
	      }

	      #endregion
	      #region _filledInteger Class

	      public partial class FilledIntegerFunction : FunctionBase {
		        /// <summary>
		        /// Backing field for the single instance of this wrapper, null until it is first
		        /// created.
		        /// </summary>
		        private static FilledIntegerFunction instance = null;
		        private Dictionary<string, string> userProperties = null;
		        private string documentation = null;
		        /// <summary>
		        /// Handlers added here are registered with AttachType.Before, and those on the next
		        /// event with AttachType.After.
		        /// </summary>
		        public event InvokeEventHandler InvokeBeforeOriginal {
			          add { AddEventHandler(value, AttachType.Before); }
			          remove { RemoveEventHandler(value); }
		        }
		        public event InvokeEventHandler InvokeAfterOriginal {
			          add { AddEventHandler(value, AttachType.After); }
			          remove { RemoveEventHandler(value); }
		        }

		        /// <summary>
		        /// Private constructor, as in the other wrappers, so only code inside the class can
		        /// create an instance.
		        /// </summary>
		        private FilledIntegerFunction() {
		        }
	      }

	      #endregion
    }

    #endregion
}
