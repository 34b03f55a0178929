/*
 * Gives .NET code typed access to the dictionary form VSTM_Forms_Lookup_02. Each member looks up
 * its target by name through root.Dictionary.Forms when it is used, so these proxies keep no copy
 * of form data. The nested procedure and function classes are lazily created static singletons.
 * Their Invoke methods pack caller values into an Argument array, run the wrapped script, and copy
 * any out or in-out slot back, while their before and after events give handlers an args object
 * built from that same array. The form proxy is itself a lazily created singleton; Dispose removes
 * its form from the dictionary collection and clears it, so the next Instance read builds a fresh
 * one.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	
	/// <summary>
	/// OriginalNameAttribute records the dictionary name for this proxy. Every member below uses
	/// that same string as its lookup key, so changing it in one place without the others would
	/// point members at different forms.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Lookup_02")]
	public class VstmFormsLookup02Form : FormProxy, IDisposable {
		
		#region Procedures
		
		/// <summary>
		/// Proxy for the form's INITIALIZE procedure, which takes one short and two strings. All
		/// three are inputs, so Invoke reads nothing back after the script runs.
		/// </summary>
		public class InitializeProcedure : ProcedureBase {
			/// <summary>
			/// Private, so _Instance is the only way to get an object; FormProcedures.Initialize
			/// hands out that instance.
			/// </summary>
			private InitializeProcedure() { }
			
			/// <summary>
			/// Looked up again on every access rather than cached, so each Invoke goes through the
			/// current form collection. The key must match the dictionary procedure name exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Procedures["INITIALIZE"];
				}
			}
			
			/// <summary>
			/// One object per process, held statically. Every form proxy shares it, including a
			/// proxy rebuilt after Dispose, because Dispose does not clear this field.
			/// </summary>
			private static InitializeProcedure instance;
			
			[System.CLSCompliant(false)]
			public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Builds an empty dictionary on first read and keeps it. Entries a caller adds stay on
			/// the shared singleton, so every later caller sees them.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing field with an empty string on first read, so callers get a
            /// string rather than null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// delegate to RemoveEventHandler, without naming the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Same as the before event, except handlers are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

            /// <summary>
            /// The base class calls this with the raw argument array. The stored delegate is cast
            /// to this class's handler type and given a typed args object built from that array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Packs the values in the order the procedure declares them: the sort value at index
			/// 0, the id at 1 and the name at 2. Because all three are read-only inputs, the array
			/// is dropped after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<short>(InSortBy);
				args[1] = PrimitiveToArgument<string>(InGenericId);
				args[2] = PrimitiveToArgument<string>(InGenericName);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Copies each argument into a typed field once, when the object is built.
			/// Convert.ChangeType passes a null string argument through as null, but a null value
			/// in the short slot throws InvalidCastException.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				private short _InSortBy;
			
				private string _InGenericId;
			
				private string _InGenericName;

				/// <summary>
				/// The positional names follow argument order: inParam1 is index 0 (sort), inParam2
				/// is index 1 and inParam3 is index 2. None has a setter, so handlers can read
				/// these inputs but not change them.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InSortBy;
					}
				}
			
				public virtual string inParam2 {
					get {
						return _InGenericId;
					}
				}
			
				public virtual string inParam3 {
					get {
						return _InGenericName;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for InitializeWindowRibbon, which takes four short inputs and one short in-out
		/// value. It is the only procedure in this form that passes a value back to its caller.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			private InitializeWindowRibbonProcedure() { }
			
			/// <summary>
			/// Resolved by name on each access, like the other procedure proxies.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			/// <summary>
			/// Static singleton, shared by all form proxies and kept across Dispose.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and then kept, so values stored here persist on the shared procedure
			/// object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Before-handlers receive the five arguments, including the current in-out tag,
			/// through InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

            /// <summary>
            /// Builds the typed args from the live array, so an in-out change made through
            /// inoutParam5 lands in that same array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The four inputs go into indexes 0 to 3 and RibbonTag into index 4. After the script
			/// returns, args[4] is read back into RibbonTag. Because RibbonTag is passed by ref,
			/// the caller's Field variable holds the updated object.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument<short>(ProductId);
				args[1] = PrimitiveToArgument<short>(FormId);
				args[2] = PrimitiveToArgument<short>(WindowId);
				args[3] = PrimitiveToArgument<short>(WindowType);
				args[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(args);
				// The copy back is skipped when RibbonTag.IsAnchored is true, which leaves the
				// field's value as it was before the call.
				if ((!RibbonTag.IsAnchored)) {
					RibbonTag.Value = ((short)(args[4].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain shorts. Implicit conversions wrap each value in a FieldReadOnly
			/// or Field, the Field overload does the work, and the in-out value is converted back.
			/// Example: RibbonTag enters as 0 and the script leaves 5 in args[4]. The new Field
			/// InoutRibbonTag is not anchored, so it takes 5, and the final assignment sets the
			/// caller's RibbonTag to 5.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> InProductId = ProductId;
				FieldReadOnly<short> InFormId = FormId;
				FieldReadOnly<short> InWindowId = WindowId;
				FieldReadOnly<short> InWindowType = WindowType;
				Field<short> InoutRibbonTag = RibbonTag;
				Invoke(InProductId, InFormId, InWindowId, InWindowType, ref InoutRibbonTag);
				RibbonTag = InoutRibbonTag;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Reads all five slots by index into shorts. Because short is a value type, a null in
			/// any slot makes Convert.ChangeType throw InvalidCastException.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					_RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				private short _ProductId;
			
				private short _FormId;
			
				private short _WindowId;
			
				private short _WindowType;
			
				private short _RibbonTag;

				/// <summary>
				/// inParam1 to inParam4 return indexes 0 to 3 (product, form, window and window
				/// type) and are read-only.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ProductId;
					}
				}
			
				public virtual short inParam2 {
					get {
						return _FormId;
					}
				}
			
				public virtual short inParam3 {
					get {
						return _WindowId;
					}
				}
			
				public virtual short inParam4 {
					get {
						return _WindowType;
					}
				}
			
				/// <summary>
				/// This is the only property here with a setter. It updates the cached copy and
				/// also writes _arguments[4].Value, so a handler's new tag reaches the shared
				/// argument array and not just this object.
				/// </summary>
				public virtual short inoutParam5 {
					get {
						return _RibbonTag;
					}
					set {
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for the form's Open procedure, which takes three string inputs (developer id, form
		/// id and form name, in that order) and returns nothing.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			private OpenProcedure() { }
			
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Procedures["Open"];
				}
			}
			
			/// <summary>
			/// Static singleton, shared across form proxies and left in place by Dispose.
			/// </summary>
			private static OpenProcedure instance;
			
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and then reused, so entries persist on the shared object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Handlers attach with AttachType.Before and receive the three string inputs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

            /// <summary>
            /// Casts the stored delegate to this class's handler type before calling it with typed
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The index order must match the procedure's parameter order. All three parameters are
			/// strings, so swapping two here would still compile but send each value to the wrong
			/// slot.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<string>(InDeveloperId);
				args[1] = PrimitiveToArgument<string>(InFormId);
				args[2] = PrimitiveToArgument<string>(InFormName);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Every slot is a string, so a null argument value becomes a null property rather than
			/// an exception.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				private string _InDeveloperId;
			
				private string _InFormId;
			
				private string _InFormName;

				/// <summary>
				/// inParam1 to inParam3 are indexes 0 to 2 and have no setters.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InDeveloperId;
					}
				}
			
				public virtual string inParam2 {
					get {
						return _InFormId;
					}
				}
			
				public virtual string inParam3 {
					get {
						return _InFormName;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for OpenLookupReturn, which takes eleven inputs: the three Open values, the three
		/// INITIALIZE values, then a short, three strings and a bool. Nothing is returned.
		/// </summary>
		public class OpenLookupReturnProcedure : ProcedureBase {
			private OpenLookupReturnProcedure() { }
			
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Procedures["OpenLookupReturn"];
				}
			}
			
			/// <summary>
			/// Static singleton, kept across Dispose.
			/// </summary>
			private static OpenLookupReturnProcedure instance;
			
			[System.CLSCompliant(false)]
			public static OpenLookupReturnProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and reused for the life of the process.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Before-handlers see all eleven inputs through InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// The fixed slot order is: 0 developer id, 1 form id, 2 form name, 3 sort, 4 generic
			/// id, 5 generic name, 6 dict, 7 form, 8 window, 9 field, 10 modified flag. Several
			/// neighbouring parameters share a type, so a reordering here would compile and
			/// silently shift values between slots.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[11];
				args[0] = PrimitiveToArgument<string>(InDeveloperId);
				args[1] = PrimitiveToArgument<string>(InFormId);
				args[2] = PrimitiveToArgument<string>(InFormName);
				args[3] = PrimitiveToArgument<short>(InSortBy);
				args[4] = PrimitiveToArgument<string>(InGenericId);
				args[5] = PrimitiveToArgument<string>(InGenericName);
				args[6] = PrimitiveToArgument<short>(InDict);
				args[7] = PrimitiveToArgument<string>(InForm);
				args[8] = PrimitiveToArgument<string>(InWindow);
				args[9] = PrimitiveToArgument<string>(InField);
				args[10] = PrimitiveToArgument<bool>(InModified);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Reads the same eleven indexes back into typed fields. The short slots 3 and 6 and
			/// the bool slot 10 throw InvalidCastException on a null value, while the string slots
			/// pass null through.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					_InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_InGenericName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					_InDict = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
					_InForm = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
					_InWindow = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
					_InField = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
					_InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
				}

				private string _InDeveloperId;
			
				private string _InFormId;
			
				private string _InFormName;
			
				private short _InSortBy;
			
				private string _InGenericId;
			
				private string _InGenericName;
			
				private short _InDict;
			
				private string _InForm;
			
				private string _InWindow;
			
				private string _InField;
			
				private bool _InModified;

				/// <summary>
				/// inParam1 to inParam11 follow the slot order exactly and are all read-only.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InDeveloperId;
					}
				}
			
				public virtual string inParam2 {
					get {
						return _InFormId;
					}
				}
			
				public virtual string inParam3 {
					get {
						return _InFormName;
					}
				}
			
				public virtual short inParam4 {
					get {
						return _InSortBy;
					}
				}
			
				public virtual string inParam5 {
					get {
						return _InGenericId;
					}
				}
			
				public virtual string inParam6 {
					get {
						return _InGenericName;
					}
				}
			
				public virtual short inParam7 {
					get {
						return _InDict;
					}
				}
			
				public virtual string inParam8 {
					get {
						return _InForm;
					}
				}
			
				public virtual string inParam9 {
					get {
						return _InWindow;
					}
				}
			
				public virtual string inParam10 {
					get {
						return _InField;
					}
				}
			
				public virtual bool inParam11 {
					get {
						return _InModified;
					}
				}
			}
		}
		
		/// <summary>
		/// Groups the procedure proxies under the form's Procedures property. Each getter returns a
		/// static singleton, so two form proxy objects hand out the same procedure objects.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Protected internal, so outside subclasses only code in this assembly can build the
			/// holder; the form proxy creates one in its field initializer.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OpenLookupReturn")]
			public OpenLookupReturnProcedure OpenLookupReturn
			{
				get
				{
					return OpenLookupReturnProcedure._Instance;
				}
			}
		}
		
		#endregion
		
		#region Functions
		
		/// <summary>
		/// Proxy for the Close function. Unlike the procedures, a function's return value occupies
		/// args[0], and Invoke returns it to the caller.
		/// </summary>
		public class CloseFunction : FunctionBase {
			private CloseFunction() { }
			
			/// <summary>
			/// Looked up in the form's Functions collection rather than Procedures.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Functions["Close"];
				}
			}
			
			/// <summary>
			/// Static singleton, shared across form proxies and kept after Dispose.
			/// </summary>
			private static CloseFunction instance;
			
			[System.CLSCompliant(false)]
			public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and reused, so entries persist on the shared function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Before-handlers are registered with AttachType.Before; they and the after-handlers
			/// receive the return value through InvokeEventArgs.result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			} 
			
			/// <summary>
			/// In the function form of this hook, the base class passes the return value as a
			/// separate Argument, and both it and args go into the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Seeds the return slot with false, runs the script, copies args[0] back unless the
			/// field is anchored, then returns the Field through its implicit conversion to bool.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> OutClosed = false;
				args[0] = PrimitiveToArgument<bool>(OutClosed);
				WrappedScript.Invoke(args);
				if ((!OutClosed.IsAnchored)) {
					OutClosed.Value = ((bool)(args[0].Value));
				}
				return OutClosed;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Captures only the return value, taken from returnValue rather than from args. A null
			/// there throws InvalidCastException because bool is a value type.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				private bool _OutClosed;
			
				/// <summary>
				/// Setting result writes both the cached copy and the shared return Argument, so a
				/// handler's value replaces the one held in that Argument.
				/// </summary>
				public virtual bool result {
					get {
						return _OutClosed;
					}
					set {
						_OutClosed = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for Get_Form_Name, which returns a single string through the return slot.
		/// </summary>
		public class GetFormNameFunction : FunctionBase {
			private GetFormNameFunction() { }
			
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Functions["Get_Form_Name"];
				}
			}
			
			/// <summary>
			/// Static singleton, kept across Dispose.
			/// </summary>
			private static GetFormNameFunction instance;
			
			[System.CLSCompliant(false)]
			public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and then kept on the shared object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Handlers attach before or after the function and can read or replace the string
			/// result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			} 
			
			/// <summary>
			/// Passes both the argument array and the separate return Argument to the typed event
			/// args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return slot starts as a null string. The cast of args[0].Value to string accepts
			/// null, so a null left by the script is copied in as null rather than throwing.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				Field<string> OutForm = (string)(null);
				args[0] = PrimitiveToArgument<string>(OutForm);
				WrappedScript.Invoke(args);
				if ((!OutForm.IsAnchored)) {
					OutForm.Value = ((string)(args[0].Value));
				}
				return OutForm;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Converts the return value with Convert.ChangeType to string, which turns null into
			/// null.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				private string _OutForm;
			
				/// <summary>
				/// The setter updates both the cached string and _returnValue, so a handler can
				/// substitute the form name held in that Argument.
				/// </summary>
				public virtual string result {
					get {
						return _OutForm;
					}
					set {
						_OutForm = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for IsOpen, a function with no inputs that returns a bool.
		/// </summary>
		public class IsOpenFunction : FunctionBase {
			private IsOpenFunction() { }
			
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Functions["IsOpen"];
				}
			}
			
			/// <summary>
			/// Static singleton, kept across Dispose.
			/// </summary>
			private static IsOpenFunction instance;
			
			[System.CLSCompliant(false)]
			public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and then kept.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Before and after handlers both get the bool result through InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			} 
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Follows the same steps as Close: seed the slot with false, invoke, copy args[0] back
			/// unless anchored, and return the bool.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> OutOpen = false;
				args[0] = PrimitiveToArgument<bool>(OutOpen);
				WrappedScript.Invoke(args);
				if ((!OutOpen.IsAnchored)) {
					OutOpen.Value = ((bool)(args[0].Value));
				}
				return OutOpen;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Reads the bool result from returnValue; a null there throws InvalidCastException.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				private bool _OutOpen;
			
				/// <summary>
				/// The setter writes through to _returnValue as well as the cached flag.
				/// </summary>
				public virtual bool result {
					get {
						return _OutOpen;
					}
					set {
						_OutOpen = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for Range_Set, which takes a table buffer and four scalar inputs and returns a
		/// bool.
		/// </summary>
		public class RangeSetFunction : FunctionBase {
			private RangeSetFunction() { }
			
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Functions["Range_Set"];
				}
			}
			
			/// <summary>
			/// Static singleton, kept across Dispose.
			/// </summary>
			private static RangeSetFunction instance;
			
			[System.CLSCompliant(false)]
			public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and reused on the shared object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Handlers see the table object, the four inputs and the bool result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			} 
			
			/// <summary>
			/// Hands the argument array and return Argument to the typed event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The bool return takes index 0, which pushes the table to index 1 and the company,
			/// developer id, form id and sort inputs to indexes 2 through 5.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
			{
				Argument[] args = new Argument[6];
				Field<bool> OutSet = false;
				args[0] = PrimitiveToArgument<bool>(OutSet);
				// A table buffer goes through Table.ToArgument rather than PrimitiveToArgument,
				// since it is not a primitive value.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = PrimitiveToArgument<short>(InCompany);
				args[3] = PrimitiveToArgument<string>(InDeveloperId);
				args[4] = PrimitiveToArgument<string>(InFormId);
				args[5] = PrimitiveToArgument<short>(InSort);
				WrappedScript.Invoke(args);
				// As in the other functions, the result is copied back only when the field is not
				// anchored.
				if ((!OutSet.IsAnchored)) {
					OutSet.Value = ((bool)(args[0].Value));
				}
				return OutSet;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Takes the return value from returnValue, the table reference from args[0] and the
			/// four scalar inputs from args[1] to args[4].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The cast to TableReferenceValue throws InvalidCastException if that entry
					// holds anything else. Clone on the shared table singleton then builds the
					// table object that handlers see.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					_InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				private bool _OutSet;
			
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			
				private short _InCompany;
			
				private string _InDeveloperId;
			
				private string _InFormId;
			
				private short _InSort;
			
				/// <summary>
				/// The setter writes through to _returnValue, so a handler can change the bool held
				/// there.
				/// </summary>
				public virtual bool result {
					get {
						return _OutSet;
					}
					set {
						_OutSet = value;
						_returnValue.Value = value;
					}
				}
			
				/// <summary>
				/// Returns the cloned table object. There is no setter, so a handler can work with
				/// that object but cannot swap in another one.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return _VstmCfMaintenanceHdr;
					}
				}
			
				public virtual short inParam2 {
					get {
						return _InCompany;
					}
				}
			
				public virtual string inParam3 {
					get {
						return _InDeveloperId;
					}
				}
			
				public virtual string inParam4 {
					get {
						return _InFormId;
					}
				}
			
				public virtual short inParam5 {
					get {
						return _InSort;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for IsReturning, a function with no inputs that returns a bool.
		/// </summary>
		public class IsReturningFunction : FunctionBase {
			private IsReturningFunction() { }
			
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Functions["IsReturning"];
				}
			}
			
			/// <summary>
			/// Static singleton, kept across Dispose.
			/// </summary>
			private static IsReturningFunction instance;
			
			[System.CLSCompliant(false)]
			public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
			
			/// <summary>
			/// Lazily created and then kept.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
			/// <summary>
			/// Handlers attach before or after and can read or override the bool result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			} 
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Seeds the slot with false, invokes, and copies args[0] back unless the field is
			/// anchored. The local Field shares its name with the class but is a separate variable.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> IsReturning = false;
				args[0] = PrimitiveToArgument<bool>(IsReturning);
				WrappedScript.Invoke(args);
				if ((!IsReturning.IsAnchored)) {
					IsReturning.Value = ((bool)(args[0].Value));
				}
				return IsReturning;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Reads the result from returnValue; a null there throws InvalidCastException.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				private bool _IsReturning;
			
				public virtual bool result {
					get {
						return _IsReturning;
					}
					set {
						_IsReturning = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Groups the function proxies under the form's Functions property, each getter returning
		/// the static singleton.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Only the form proxy's field initializer creates this holder.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			[OriginalNameAttribute("Close")]
			public CloseFunction Close
			{
				get
				{
					return CloseFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{
				get
				{
					return GetFormNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen
			{
				get
				{
					return IsOpenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet
			{
				get
				{
					return RangeSetFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("IsReturning")]
			public IsReturningFunction IsReturning
			{
				get
				{
					return IsReturningFunction._Instance;
				}
			}
		}
		
		#endregion
		
		/// <summary>
		/// Public entry point that always takes the managed path of Dispose(bool).
		/// </summary>
		public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Acts only when managedResources is true and the proxy is not yet disposed. It removes
        /// this form from root.Dictionary.Forms, marks the proxy disposed, and clears the static
        /// instance so the next Instance read builds a new proxy. A call with false, or a second
        /// call, does nothing. The nested procedure and function singletons are not cleared here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!(managedResources == false))) {
                if ((Disposed_ == false)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_02"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Protected, so outside this class and its subclasses the proxy comes from Instance. It
        /// binds the FormProxy base to the form found by name at construction time.
        /// </summary>
        protected VstmFormsLookup02Form() : 
				base(root.Dictionary.Forms["VSTM_Forms_Lookup_02"]) {
		}
		
		/// <summary>
		/// Builds the proxy on first read and returns the same object until Dispose clears the
		/// field.
		/// </summary>
		internal static VstmFormsLookup02Form Instance {
			get {
				if ((instance == null)) {
					instance = new VstmFormsLookup02Form();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The single form proxy. It is set by Instance and reset to null by Dispose.
		/// </summary>
		private static VstmFormsLookup02Form instance;

        /// <summary>
        /// Starts false on each new proxy and is read and written only through Disposed_.
        /// </summary>
        private bool disposed;
		
		/// <summary>
		/// Each form proxy gets its own FormProcedures holder, but the procedure objects the holder
		/// returns are static and shared.
		/// </summary>
		private VstmFormsLookup02Form.FormProcedures procedures = new VstmFormsLookup02Form.FormProcedures();

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
		
		/// <summary>
		/// A per-proxy holder, like procedures; the function objects it returns are static.
		/// </summary>
		private VstmFormsLookup02Form.FormFunctions functions = new VstmFormsLookup02Form.FormFunctions();

        public VstmFormsLookup02Form.FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public VstmFormsLookup02Form.FormFunctions Functions {
            get {
                return functions;
            }
        }
		
		#region Windows
		
		/// <summary>
		/// Creates the window object on first read and caches it on this form proxy. A proxy
		/// rebuilt after Dispose starts with no cached window.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
		public VstmFormsLookupWindow VstmFormsLookup
		{
			get
			{
				if ((_VstmFormsLookup == null))
				{
					_VstmFormsLookup = new VstmFormsLookupWindow();
				}
				return _VstmFormsLookup;
			}
		}

        /// <summary>
        /// Window proxy for VSTM_Forms_Lookup. Each field property looks its field up by form,
        /// window and field name on every read and casts the result, so nothing is cached and a
        /// type mismatch throws InvalidCastException when the property is read.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy {
			
			#region ScrollingWindows
			
			/// <summary>
			/// Cached per window object after the first read. The scrolling window object itself
			/// keeps no state except through its live lookups.
			/// </summary>
			[OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
			public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
			{
				get
				{
					if ((_VstmFormsLookupScroll == null))
					{
						_VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
					}
					return _VstmFormsLookupScroll;
				}
			}
			
			private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
			
			#endregion
			
			#region Fields
			
			/// <summary>
			/// Typed as FieldWithEvents&lt;string&gt;, so callers can read and set the text and
			/// hook its events.
			/// </summary>
			[OriginalNameAttribute("Search Text")]
			public FieldWithEvents<string> SearchText
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
				}
			}
			
			/// <summary>
			/// The button fields below are cast to PushButton, so their field types in the
			/// dictionary must be push buttons.
			/// </summary>
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("New Button")]
			public PushButton NewButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
				}
			}
			
			[OriginalNameAttribute("Open Button")]
			public PushButton OpenButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt;, so the current choice is exposed as a short.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
				}
			}
			
			/// <summary>
			/// Also a SingleSelectList&lt;short&gt;, despite being named a button.
			/// </summary>
			[OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<short> LocalViewButton
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 1")]
			public PushButton LocalColumnButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 2")]
			public PushButton LocalColumnButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
				}
			}
			
			/// <summary>
			/// A string field that is looked up fresh on every read, like the others.
			/// </summary>
			[OriginalNameAttribute("(L) Status String")]
			public FieldWithEvents<string> LocalStatusString
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
				}
			}
			
			[OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
			public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
				}
			}
			
			/// <summary>
			/// These CF_ string fields share their names with the scrolling window's CF_GenericID
			/// and CF_GenericName. They are different objects, though, because the window-level
			/// lookup path does not pass through ScrollingWindows.
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
				}
			}
			
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
				}
			}
			
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
				}
			}
			
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
				}
			}
			
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
				}
			}
			
			/// <summary>
			/// The (L) Return fields match the trailing inputs of OpenLookupReturn by name and
			/// type: a short dict, three strings and a bool.
			/// </summary>
			[OriginalNameAttribute("(L) Return Dict")]
			public FieldWithEvents<short> LocalReturnDict
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Form")]
			public FieldWithEvents<string> LocalReturnForm
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Window")]
			public FieldWithEvents<string> LocalReturnWindow
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Field")]
			public FieldWithEvents<string> LocalReturnField
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Modified")]
			public FieldWithEvents<bool> LocalReturnModified
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
				}
			}
			
			/// <summary>
			/// Bool field, looked up by name on each read.
			/// </summary>
			[OriginalNameAttribute("Returning")]
			public FieldWithEvents<bool> Returning
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
				}
			}
			
			/// <summary>
			/// Builds a new NoteObjectCompositeWithFullEvents around the composite field on every
			/// read, so two reads return different objects.
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
				}
			}
			
			#endregion
			
			/// <summary>
			/// Protected internal; only the form proxy's VstmFormsLookup getter creates it. The
			/// WindowProxy base is bound to the window as it is found by name at this moment.
			/// </summary>
			protected internal VstmFormsLookupWindow() : 
					base(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"]) {
			}
			
			#region Events
			
			#endregion
		}
		
		/// <summary>
		/// Holds the window object once built, one per form proxy.
		/// </summary>
		private VstmFormsLookupWindow _VstmFormsLookup;

        /// <summary>
        /// Unlike the window class, this has no proxy base. It reaches the scrolling window through
        /// the private scroll property and forwards fields and events to it.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {
			
			/// <summary>
			/// Only the window's VstmFormsLookupScroll getter creates this.
			/// </summary>
			protected internal VstmFormsLookupScrollScrollingWindow() : 
					base() {
			}
			
			#region Fields
			
			/// <summary>
			/// Its lookup path goes through ScrollingWindows, so it resolves to the scrolling
			/// window's own field rather than the same-named window field.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
				}
			}
			
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
				}
			}
			
			#endregion
			
			/// <summary>
			/// Resolved by name on every access and never cached, so each event add, event remove
			/// and IsChanged call performs its own lookup.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_02"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
				}
			}

            /// <summary>
            /// Each add and remove forwards to the same-named event on the scrolling window. The
            /// BeforeOriginal events use CancelEventHandler, so handlers receive a CancelEventArgs;
            /// the AfterOriginal events take a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Delete, fill, insert, leave and enter follow the same before and after forwarding
			/// pattern as change.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window, with no local copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
		}
		
		#endregion
		
		#region Tables
		
		/// <summary>
		/// Returns the holder created when this form proxy was constructed.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// Holds the form's table proxies, one lazily created object per holder.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() {
			}
			
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				// Created on first read with the form name as its constructor argument, then
				// returned unchanged on every later read from this holder.
				get
				{
					if ((_VstmCfMaintenanceHdr == null))
					{
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_02");
					}
					return _VstmCfMaintenanceHdr;
				}
			}
		}
		
		/// <summary>
		/// A per-proxy holder, so a proxy rebuilt after Dispose builds its table object again.
		/// </summary>
		private FormTables tables = new FormTables();

		#endregion
		
		#region Commands
		
		/// <summary>
		/// Returns the per-proxy commands holder.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Has no members, so Commands gives callers an object with nothing to call on it.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {
			}
		}
		
		/// <summary>
		/// Created with the proxy, alongside the procedures, functions and tables holders.
		/// </summary>
		private FormCommands commands = new FormCommands();

		#endregion
	}
}
