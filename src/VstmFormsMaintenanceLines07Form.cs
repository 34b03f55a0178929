/*
 * Exposes one Dexterity form, looked up by its dictionary name, as typed .NET proxies for its
 * procedures, functions, tables, main window and scrolling window. Each script wrapper is a lazily
 * created static singleton. Its Invoke packs the caller's values into an Argument array in the
 * script's parameter order, runs the resolved script, then copies out and in-out values back
 * unless the receiving field is anchored. Its Before and After events wrap the raw argument array
 * in a typed InvokeEventArgs for each handler. The form proxy is itself a singleton: Dispose
 * removes the form from the dictionary's Forms collection and clears the static instance, so the
 * next Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using DexRuntime = Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// The constructor is protected, so outside derived types the proxy is obtained only through
	/// Instance. The base proxy is bound to whatever the Forms collection returns for the name at
	/// the moment of construction.
	/// </summary>
	[OriginalName("VSTM_Forms_Maintenance_Lines_07")]
	public class VstmFormsMaintenanceLines07Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by Instance and Dispose. Instance fills it on first read and Dispose sets it back
		/// to null, so a read after disposal creates a fresh proxy instead of handing back the
		/// disposed one.
		/// </summary>
		private static	VstmFormsMaintenanceLines07Form	instance;
		/// <summary>
		/// Guards the removal in Dispose so it runs at most once per proxy object. It is read and
		/// written only through the Disposed_ property.
		/// </summary>
		private			bool							disposed;

		/// <summary>
		/// Takes the managed path, so the removal branch can run. A second call on the same object
		/// does nothing, because Disposed_ is already true after the first successful call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Overridable cleanup. With true and not yet disposed, it removes the form from the
		/// collection, marks this object disposed and clears the static singleton, in that order.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;  // No unmanaged resources to release, so do nothing if called from finalizer.

			if (!Disposed_)
			{
				// Removal comes before the flag is set. If the lookup or Remove throws, Disposed_
				// stays false and instance keeps pointing at this object, so a later Dispose call
				// tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"]);
				Disposed_ = true;
				// After this, Instance constructs a new proxy on its next read instead of reusing
				// this one. The new proxy binds to whatever the collection then returns for the
				// name.
				instance  = null;
			}
		}
		#region Form Objects
		/// <summary>
		/// Groups the four procedure wrappers. Each property returns its type's shared static
		/// singleton, so every FormProcedures object exposes the same wrapper instances, and
		/// handlers attached through one are seen through any other.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Only this assembly or derived types can create it. The form proxy makes one per
			/// proxy object in its procedures field initializer.
			/// </summary>
			protected internal FormProcedures() {}
			
			/// <summary>
			/// OriginalName records the script's dictionary name. It matches the key that
			/// InitializeProcedure.WrappedScript uses, so a rename must change both strings
			/// together.
			/// </summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get { return InitializeProcedure._Instance; }
			}
			
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
			
			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}
			
			[OriginalName("OpenMaint")]
			public OpenMaintProcedure OpenMaint
			{
				get { return OpenMaintProcedure._Instance; }
			}
		}
		/// <summary>
		/// Wraps the form procedure INITIALIZE, which receives a short and a string as inputs and
		/// hands nothing back to the caller.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Created on the first _Instance read and never reset, not even by the form proxy's
			/// Dispose. A wrapper and its attached handlers therefore outlive any single form proxy
			/// object.
			/// </summary>
			private static	InitializeProcedure					instance;
			/// <summary>
			/// Created empty on the first UserProperties read. Nothing in this class ever adds
			/// entries to it.
			/// </summary>
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			/// <summary>
			/// Handlers added here are registered through AddEventHandler with AttachType.Before.
			/// InvokeAfterOriginal differs only in passing AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				// Removal passes no attach type, so the same RemoveEventHandler call serves both
				// the Before and the After event.
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper and at most one exists per
			/// static field.
			/// </summary>
			private InitializeProcedure() {}
			
			/// <summary>
			/// Resolves the script by form name and procedure name on every read rather than
			/// caching it. Each Invoke therefore uses whatever the Forms collection holds at call
			/// time.
			/// </summary>
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Procedures["INITIALIZE"]; }
			}
			
			/// <summary>
			/// Check-then-create on the static field: the first read builds the wrapper and every
			/// later read returns that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily created on first read and kept afterwards. Callers may add entries, but no
			/// code in this class reads them.
			/// </summary>
			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The backing field is set to an empty string on the first read and there is no
			/// setter, so this property always returns an empty string.
			/// </summary>
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate back to this type's handler and calls it with event args
			/// built from the script's arguments. The typed events only ever register
			/// InvokeEventHandler delegates, so the cast matches.
			/// </summary>
			protected override void FireInvokeEvent(DexRuntime.Argument[] args, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Fills slot 0 with the sort value and slot 1 with the ID, in the script's parameter
			/// order, then runs it. Both are read-only fields, so nothing is copied back after the
			/// call.
			/// </summary>
			public void Invoke(DexRuntime.FieldReadOnly<short> InSortBy, DexRuntime.FieldReadOnly<string> InGenericId)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[2];
				args[0] = PrimitiveToArgument(InSortBy);
				args[1] = PrimitiveToArgument(InGenericId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
			}
			
			/// <summary>
			/// Copies the arguments into typed fields once, when it is created. Later changes to
			/// the argument array are not reflected in these getters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private			short				_InSortBy;
				private			string				_InGenericId;

				internal InvokeEventArgs(DexRuntime.Argument[] args) : base(args)
				{
					// Convert.ChangeType is used instead of a direct cast, so a boxed value of
					// another numeric type is converted. A value it cannot convert, or one outside
					// the short range, throws here while the args are being built.
					_InSortBy                 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InGenericId              = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// No setter, because the parameter is input only. A handler can read the value but
				/// cannot change it through this property.
				/// </summary>
				public	virtual	short	inParam1
				{
					get	{ return _InSortBy; }
				}
				public	virtual	string	inParam2
				{
					get	{ return _InGenericId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps InitializeWindowRibbon, which takes four short inputs and one short in-out value,
		/// RibbonTag.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static	InitializeWindowRibbonProcedure					instance;
			private			Dictionary<string, string>						userProperties;
			private			string											documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private InitializeWindowRibbonProcedure() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Procedures["InitializeWindowRibbon"]; }
			}
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			public	Dictionary<string, string>						UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots 0 to 3 hold the four read-only inputs and slot 4 holds RibbonTag as an in-out
			/// value. After the script runs, slot 4 is copied back into RibbonTag only when that
			/// field is not anchored.
			/// </summary>
			public void Invoke(DexRuntime.FieldReadOnly<short> ProductId, DexRuntime.FieldReadOnly<short> FormId, DexRuntime.FieldReadOnly<short> WindowId, DexRuntime.FieldReadOnly<short> WindowType, ref DexRuntime.Field<short> RibbonTag)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The (short) cast is a direct unboxing, not a conversion, so slot 4 must hold a
				// boxed short after the script. Anything else throws InvalidCastException, unlike
				// the Convert.ChangeType path used by the event args.
				if (!RibbonTag.IsAnchored) 
					RibbonTag.Value = (short)args[4].Value;
			}
			
			/// <summary>
			/// Convenience overload for plain values. It wraps each primitive in a field object
			/// through implicit conversions, calls the field overload, then copies p4 back into the
			/// caller's variable.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				DexRuntime.FieldReadOnly<short> p0 = ProductId;
				DexRuntime.FieldReadOnly<short> p1 = FormId;
				DexRuntime.FieldReadOnly<short> p2 = WindowId;
				DexRuntime.FieldReadOnly<short> p3 = WindowType;
				// RibbonTag goes into a writable Field<short> rather than a FieldReadOnly, so the
				// field overload can pass it by ref and update it.
				DexRuntime.Field<short> p4 = RibbonTag;
				Invoke(p0, p1, p2, p3, ref p4);
				// Reads p4 back through its implicit conversion to short. The caller's variable
				// gets whatever p4 holds after the field overload has done its copy-back.
				RibbonTag = p4;
			}
			/// <summary>
			/// Typed view of the five arguments for Before and After handlers. Indices 0 to 4 match
			/// the slots Invoke fills, because a procedure has no separate return slot.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private			short				_ProductId;
				private			short				_FormId;
				private			short				_WindowId;
				private			short				_WindowType;
				private			short				_RibbonTag;

				internal InvokeEventArgs(DexRuntime.Argument[] args) : base(args)
				{
					_ProductId                = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId                   = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId                 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType               = (short)Convert.ChangeType(args[3].Value, typeof(short));
					// The in-out value is captured at construction, so a handler reading
					// inoutParam5 in the After event sees the value as it stood when these args
					// were built.
					_RibbonTag                = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public	virtual	short	inParam1
				{
					get	{ return _ProductId; }
				}
				public	virtual	short	inParam2
				{
					get	{ return _FormId; }
				}
				public	virtual	short	inParam3
				{
					get	{ return _WindowId; }
				}
				public	virtual	short	inParam4
				{
					get	{ return _WindowType; }
				}
				/// <summary>
				/// The setter updates both the cached field and _arguments[4]. A handler's change
				/// is therefore stored in the argument array and not only in this object.
				/// </summary>
				public	virtual	short	inoutParam5
				{
					get	{ return _RibbonTag; }
					set	{ _RibbonTag = value; _arguments[4].Value = (short)value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form procedure Open, which takes three string inputs and returns nothing to
		/// the caller.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static	OpenProcedure					instance;
			private			Dictionary<string, string>		userProperties;
			private			string							documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private OpenProcedure() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Procedures["Open"]; }
			}
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			public	Dictionary<string, string>		UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots 0, 1 and 2 receive the developer ID, form ID and form name in that order. All
			/// three are read-only inputs, so nothing is copied back after the call.
			/// </summary>
			public void Invoke(DexRuntime.FieldReadOnly<string> InDeveloperId, DexRuntime.FieldReadOnly<string> InFormId, DexRuntime.FieldReadOnly<string> InFormName)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[3];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
			}
			
			/// <summary>
			/// Reads the three string inputs from args[0] to args[2], the same slots Invoke fills,
			/// with no setters, so handlers cannot change them here.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private			string				_InDeveloperId;
				private			string				_InFormId;
				private			string				_InFormName;

				internal InvokeEventArgs(DexRuntime.Argument[] args) : base(args)
				{
					// Convert.ChangeType to string calls the value's string conversion. A null
					// argument value yields null rather than throwing.
					_InDeveloperId            = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId                 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName               = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public	virtual	string	inParam1
				{
					get	{ return _InDeveloperId; }
				}
				public	virtual	string	inParam2
				{
					get	{ return _InFormId; }
				}
				public	virtual	string	inParam3
				{
					get	{ return _InFormName; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps OpenMaint, which takes Open's three string inputs plus the sort value and ID that
		/// INITIALIZE also receives.
		/// </summary>
		public class OpenMaintProcedure : ProcedureBase
		{
			private static	OpenMaintProcedure					instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private OpenMaintProcedure() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Procedures["OpenMaint"]; }
			}
			
			[CLSCompliant(false)]
			public static OpenMaintProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenMaintProcedure();
					}
					return instance;
				}
			}
			
			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Five read-only inputs in script order: three strings, the short sort value in slot
			/// 3, then the ID string in slot 4. Nothing is read back afterwards.
			/// </summary>
			public void Invoke(DexRuntime.FieldReadOnly<string> InDeveloperId, DexRuntime.FieldReadOnly<string> InFormId, DexRuntime.FieldReadOnly<string> InFormName, DexRuntime.FieldReadOnly<short> InSortBy, DexRuntime.FieldReadOnly<string> InGenericId)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[5];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				args[3] = PrimitiveToArgument(InSortBy);
				args[4] = PrimitiveToArgument(InGenericId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
			}
			
			/// <summary>
			/// Reads the five inputs from the same indices Invoke uses. InSortBy at index 3 is the
			/// only value converted to short.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private			string				_InDeveloperId;
				private			string				_InFormId;
				private			string				_InFormName;
				private			short				_InSortBy;
				private			string				_InGenericId;

				internal InvokeEventArgs(DexRuntime.Argument[] args) : base(args)
				{
					_InDeveloperId            = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId                 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName               = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InSortBy                 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId              = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public	virtual	string	inParam1
				{
					get	{ return _InDeveloperId; }
				}
				public	virtual	string	inParam2
				{
					get	{ return _InFormId; }
				}
				public	virtual	string	inParam3
				{
					get	{ return _InFormName; }
				}
				public	virtual	short	inParam4
				{
					get	{ return _InSortBy; }
				}
				public	virtual	string	inParam5
				{
					get	{ return _InGenericId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Groups the nine function wrappers. As with FormProcedures, each property returns its
		/// type's static singleton, shared by every FormFunctions object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}
			
			/// <summary>
			/// The attribute keeps the dictionary spelling ClearActvity. The key in
			/// ClearActvityFunction.WrappedScript uses the same spelling and must match it for the
			/// lookup to succeed.
			/// </summary>
			[OriginalName("ClearActvity")]
			public ClearActvityFunction ClearActvity
			{
				get { return ClearActvityFunction._Instance; }
			}
			
			[OriginalName("Close")]
			public CloseFunction Close
			{
				get { return CloseFunction._Instance; }
			}
			
			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord
			{
				get { return DisplayExistingRecordFunction._Instance; }
			}
			
			[OriginalName("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{
				get { return GetFormNameFunction._Instance; }
			}
			
			[OriginalName("Handle_Changes")]
			public HandleChangesFunction HandleChanges
			{
				get { return HandleChangesFunction._Instance; }
			}
			
			[OriginalName("IsOpen")]
			public IsOpenFunction IsOpen
			{
				get { return IsOpenFunction._Instance; }
			}
			
			[OriginalName("Range_Set")]
			public RangeSetFunction RangeSet
			{
				get { return RangeSetFunction._Instance; }
			}
			
			[OriginalName("Save_Record")]
			public SaveRecordFunction SaveRecord
			{
				get { return SaveRecordFunction._Instance; }
			}
			
			[OriginalName("SetResourceState")]
			public SetResourceStateFunction SetResourceState
			{
				get { return SetResourceStateFunction._Instance; }
			}
		}
		/// <summary>
		/// Wraps the form function ClearActvity, which takes an ID string and returns a short
		/// status.
		/// </summary>
		public class ClearActvityFunction : FunctionBase
		{
			private static	ClearActvityFunction				instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private ClearActvityFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				// Function wrappers look their script up in Functions, not Procedures. A procedure
				// of the same name would not be found here.
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["ClearActvity"]; }
			}
			
			[CLSCompliant(false)]
			public static ClearActvityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ClearActvityFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The function form of FireInvokeEvent also receives the return value as its own
			/// Argument and passes it to the event args next to the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 carries the result, seeded with 0, and slot 1 carries the input. After the
			/// script runs the result is read from slot 0 unless _result is anchored, and
			/// Field&lt;short&gt; converts implicitly to the returned short.
			/// </summary>
			public short Invoke(DexRuntime.FieldReadOnly<string> InGenericId)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[2];
				// Seeding with 0 gives slot 0 a short-typed value before the call. The read-back
				// below unboxes it as short.
				DexRuntime.Field<short> _result = 0;
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InGenericId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The direct (short) unboxing requires slot 0 to hold a boxed short after the
				// script. Any other boxed type throws InvalidCastException.
				if (!_result.IsAnchored) _result.Value = (short)args[0].Value;
				return _result;
			}
			
			/// <summary>
			/// Exposes the function's result and single input to handlers. The result is the only
			/// value a handler can set.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			short				_OutStatus;
				private			string				_InGenericId;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					// The result comes from returnValue and the input from args[0], one index
					// below slot 1 where Invoke put it, because this constructor receives the
					// return value separately from the parameters.
					_OutStatus                = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId              = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public	virtual	short	result
				{
					get	{ return _OutStatus; }
					// Setting result writes both the cached field and _returnValue, so a handler's
					// override is stored in the return Argument and not only in this object.
					set	{ _OutStatus = value; _returnValue.Value = (short)value; }
				}
				public	virtual	string	inParam1
				{
					get	{ return _InGenericId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function Close, which takes no parameters and returns a bool.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static	CloseFunction						instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private CloseFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["Close"]; }
			}
			
			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CloseFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Only the result slot exists. It is seeded with false and read back unboxed as bool
			/// unless _result is anchored.
			/// </summary>
			public bool Invoke()
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[1];
				DexRuntime.Field<bool> _result = false;
				args[0] = PrimitiveToArgument(_result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!_result.IsAnchored) _result.Value = (bool)args[0].Value;
				return _result;
			}
			
			/// <summary>
			/// Has no parameter properties, because Close takes none. The result is the only value
			/// exposed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			bool				_OutClosed;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutClosed                = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public	virtual	bool	result
				{
					get	{ return _OutClosed; }
					set	{ _OutClosed = value; _returnValue.Value = (bool)value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Display_Existing_Record, which receives the header and line tables, reports a bool
		/// result and sets a restart flag.
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase
		{
			private static	DisplayExistingRecordFunction				instance;
			private			Dictionary<string, string>					userProperties;
			private			string										documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private DisplayExistingRecordFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["Display_Existing_Record"]; }
			}
			
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DisplayExistingRecordFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>					UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the result, slots 1 and 2 are the header and line tables converted by
			/// Table.ToArgument, and slot 3 is the restart flag. Afterwards OutRestart is
			/// refreshed, then the result, each only when its field is not anchored.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref DexRuntime.Field<bool> OutRestart)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[4];
				DexRuntime.Field<bool> _result = false;
				args[0] = PrimitiveToArgument(_result);
				// Tables go through Table.ToArgument instead of PrimitiveToArgument. Nothing is
				// copied back for slots 1 and 2 after the call.
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = Table.ToArgument(VstmCfMaintenanceLine);
				args[3] = PrimitiveToArgument(OutRestart);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// Unboxing slot 3 as bool requires the script to leave a boxed bool there. Any
				// other type throws InvalidCastException.
				if (!OutRestart.IsAnchored) 
					OutRestart.Value = (bool)args[3].Value;
				if (!_result.IsAnchored) _result.Value = (bool)args[0].Value;
				return _result;
			}
			/// <summary>
			/// Out overload for callers without a field. The restart flag starts at false, so if
			/// the script leaves slot 3 unchanged, the caller gets false, and the tables are
			/// forwarded unchanged.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart)
			{
				var p0 = VstmCfMaintenanceHdr;
				var p1 = VstmCfMaintenanceLine;
				DexRuntime.Field<bool> p2 = false;
				var ret = Invoke(p0, p1, ref p2);
				OutRestart = p2;
				return ret;
			}
			/// <summary>
			/// Parameters are read from args[0] to args[2], one index below Invoke's slots 1 to 3.
			/// The return value arrives separately as returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			bool				_OutExisting;
				private			VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private			VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
				private			bool				_OutRestart;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutExisting              = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The cast to TableReferenceValue requires the argument to hold that type. The
					// table type's shared _Instance is asked to Clone around it, and the result is
					// cast back to the table type.
					_VstmCfMaintenanceHdr     = (VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_VstmCfMaintenanceLine    = (VstmCfMaintenanceLineTable)VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_OutRestart               = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public	virtual	bool	result
				{
					get	{ return _OutExisting; }
					set	{ _OutExisting = value; _returnValue.Value = (bool)value; }
				}
				public	virtual	VstmCfMaintenanceHdrTable	inoutParam1
				{
					get	{ return _VstmCfMaintenanceHdr; }
				}
				public	virtual	VstmCfMaintenanceLineTable	inoutParam2
				{
					get	{ return _VstmCfMaintenanceLine; }
				}
				public	virtual	bool	outParam3
				{
					get	{ return _OutRestart; }
					// Setting outParam3 writes _arguments[2], the restart flag's position in the
					// array this class sees. It corresponds to slot 3 in Invoke's own array.
					set	{ _OutRestart = value; _arguments[2].Value = (bool)value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Form_Name, which takes no parameters and returns a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static	GetFormNameFunction					instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private GetFormNameFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["Get_Form_Name"]; }
			}
			
			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke()
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[1];
				// The result starts as a null string. If the script leaves slot 0 null, the cast
				// below yields null and the method returns null.
				DexRuntime.Field<string> _result = (string)null;
				args[0] = PrimitiveToArgument(_result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// Casting a null object to string is allowed, so unlike the short and bool
				// read-backs this line cannot throw on a null slot. It throws only for a
				// non-string value.
				if (!_result.IsAnchored) _result.Value = (string)args[0].Value;
				return _result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			string				_OutForm;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutForm                  = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public	virtual	string	result
				{
					get	{ return _OutForm; }
					set	{ _OutForm = value; _returnValue.Value = (string)value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Handle_Changes, which receives the header and line tables and returns a bool.
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			private static	HandleChangesFunction				instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private HandleChangesFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["Handle_Changes"]; }
			}
			
			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the bool result and slots 1 and 2 the two tables. Only the result is read
			/// back after the script runs.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[3];
				DexRuntime.Field<bool> _result = false;
				args[0] = PrimitiveToArgument(_result);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = Table.ToArgument(VstmCfMaintenanceLine);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!_result.IsAnchored) _result.Value = (bool)args[0].Value;
				return _result;
			}
			
			/// <summary>
			/// The tables are read from args[0] and args[1] and wrapped through Clone. The result
			/// comes from returnValue, matching the index shift used in the other function args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			bool				_OutHandled;
				private			VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private			VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutHandled               = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr     = (VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_VstmCfMaintenanceLine    = (VstmCfMaintenanceLineTable)VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				public	virtual	bool	result
				{
					get	{ return _OutHandled; }
					set	{ _OutHandled = value; _returnValue.Value = (bool)value; }
				}
				public	virtual	VstmCfMaintenanceHdrTable	inoutParam1
				{
					get	{ return _VstmCfMaintenanceHdr; }
				}
				public	virtual	VstmCfMaintenanceLineTable	inoutParam2
				{
					get	{ return _VstmCfMaintenanceLine; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps IsOpen, which takes no parameters and returns a bool. It has the same single-slot
		/// layout as Close.
		/// </summary>
		public class IsOpenFunction : FunctionBase
		{
			private static	IsOpenFunction						instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private IsOpenFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["IsOpen"]; }
			}
			
			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsOpenFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke()
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[1];
				DexRuntime.Field<bool> _result = false;
				args[0] = PrimitiveToArgument(_result);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!_result.IsAnchored) _result.Value = (bool)args[0].Value;
				return _result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			bool				_OutOpen;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutOpen                  = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public	virtual	bool	result
				{
					get	{ return _OutOpen; }
					set	{ _OutOpen = value; _returnValue.Value = (bool)value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Range_Set, which receives the header table and four key inputs and returns a bool.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			private static	RangeSetFunction					instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private RangeSetFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["Range_Set"]; }
			}
			
			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RangeSetFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Six slots: the result at 0, the header table at 1, then the company short, developer
			/// ID, form ID and sort short at 2 to 5. Only the result is copied back after the call.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, DexRuntime.FieldReadOnly<short> InCompany, DexRuntime.FieldReadOnly<string> InDeveloperId, DexRuntime.FieldReadOnly<string> InFormId, DexRuntime.FieldReadOnly<short> InSort)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[6];
				DexRuntime.Field<bool> _result = false;
				args[0] = PrimitiveToArgument(_result);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = PrimitiveToArgument(InCompany);
				args[3] = PrimitiveToArgument(InDeveloperId);
				args[4] = PrimitiveToArgument(InFormId);
				args[5] = PrimitiveToArgument(InSort);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!_result.IsAnchored) _result.Value = (bool)args[0].Value;
				return _result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			bool				_OutSet;
				private			VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private			short				_InCompany;
				private			string				_InDeveloperId;
				private			string				_InFormId;
				private			short				_InSort;

				/// <summary>
				/// Each parameter is read one index below its Invoke slot. For example, the company
				/// value Invoke put in slot 2 is read here from args[1], and the sort value from
				/// slot 5 is read from args[4].
				/// </summary>
				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutSet                   = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr     = (VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCompany                = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId            = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId                 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InSort                   = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public	virtual	bool	result
				{
					get	{ return _OutSet; }
					set	{ _OutSet = value; _returnValue.Value = (bool)value; }
				}
				public	virtual	VstmCfMaintenanceHdrTable	inoutParam1
				{
					get	{ return _VstmCfMaintenanceHdr; }
				}
				public	virtual	short	inParam2
				{
					get	{ return _InCompany; }
				}
				public	virtual	string	inParam3
				{
					get	{ return _InDeveloperId; }
				}
				public	virtual	string	inParam4
				{
					get	{ return _InFormId; }
				}
				public	virtual	short	inParam5
				{
					get	{ return _InSort; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Save_Record, which receives the header table and returns a bool.
		/// </summary>
		public class SaveRecordFunction : FunctionBase
		{
			private static	SaveRecordFunction					instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private SaveRecordFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["Save_Record"]; }
			}
			
			[CLSCompliant(false)]
			public static SaveRecordFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SaveRecordFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result is at slot 0 and the header table at slot 1. The table is passed through
			/// Table.ToArgument and not read back.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[2];
				DexRuntime.Field<bool> _result = false;
				args[0] = PrimitiveToArgument(_result);
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!_result.IsAnchored) _result.Value = (bool)args[0].Value;
				return _result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			bool				_OutSaved;
				private			VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutSaved                 = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmCfMaintenanceHdr     = (VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public	virtual	bool	result
				{
					get	{ return _OutSaved; }
					set	{ _OutSaved = value; _returnValue.Value = (bool)value; }
				}
				public	virtual	VstmCfMaintenanceHdrTable	inoutParam1
				{
					get	{ return _VstmCfMaintenanceHdr; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps SetResourceState. It has the same shape as ClearActvity: one ID string in and a
		/// short status out.
		/// </summary>
		public class SetResourceStateFunction : FunctionBase
		{
			private static	SetResourceStateFunction			instance;
			private			Dictionary<string, string>			userProperties;
			private			string								documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, DexRuntime.AttachType.After); }
				remove	{ RemoveEventHandler(value); }
			}
			
			private SetResourceStateFunction() {}
			
			protected override DexRuntime.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Functions["SetResourceState"]; }
			}
			
			[CLSCompliant(false)]
			public static SetResourceStateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetResourceStateFunction();
					}
					return instance;
				}
			}

			public	Dictionary<string, string>			UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public	string			Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(DexRuntime.Argument[] args, DexRuntime.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The layout matches ClearActvityFunction.Invoke: the status is seeded with 0 in slot
			/// 0 and the ID goes in slot 1. The status is unboxed from slot 0 unless anchored.
			/// </summary>
			public short Invoke(DexRuntime.FieldReadOnly<string> InGenericId)
			{
				DexRuntime.Argument[] args = new DexRuntime.Argument[2];
				DexRuntime.Field<short> _result = 0;
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InGenericId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!_result.IsAnchored) _result.Value = (short)args[0].Value;
				return _result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private			short				_OutStatus;
				private			string				_InGenericId;

				internal InvokeEventArgs(DexRuntime.Argument[] args, DexRuntime.Argument returnValue) : base(args, returnValue)
				{
					_OutStatus                = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InGenericId              = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public	virtual	short	result
				{
					get	{ return _OutStatus; }
					set	{ _OutStatus = value; _returnValue.Value = (short)value; }
				}
				public	virtual	string	inParam1
				{
					get	{ return _InGenericId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Holds one object per form table. Each is created on first read with the form's
		/// dictionary name and reused afterwards.
		/// </summary>
		public class FormTables
		{
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

			protected internal FormTables() {}
			
			[OriginalName("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// Once created, the same table object is returned on every read through this
					// FormTables. A new form proxy gets a new FormTables and so new table objects.
					if (_VstmCfMaintenanceHdr == null) 
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_07");
					return _VstmCfMaintenanceHdr;
				}
			}
			
			[OriginalName("VSTM_CF_MaintenanceLine")]
			public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
			{
				get
				{
					if (_VstmCfMaintenanceLine == null) 
						_VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_07");
					return _VstmCfMaintenanceLine;
				}
			}
		}
		/// <summary>
		/// Has no members. It gives the Commands property a consistent object to return, like the
		/// other groups.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
		#endregion // Form Objects

		/// <summary>
		/// Binds the base proxy to the form found by name. Callers go through Instance rather than
		/// calling this directly.
		/// </summary>
		protected VstmFormsMaintenanceLines07Form() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"])
		{
		}
		#region Accessors
		
		/// <summary>
		/// These initializers run before the base constructor call, once per proxy object. A proxy
		/// built after Dispose gets new group objects, but the wrappers they return are still the
		/// same static singletons.
		/// </summary>
		private	FormProcedures					procedures                                              = new FormProcedures();
		private	FormFunctions					functions                                               = new FormFunctions();
		private	FormTables						tables                                                  = new FormTables();
		private	FormCommands					commands                                                = new FormCommands();

		public FormProcedures Procedures
		{
			get	{ return procedures; }
		}
		public FormFunctions Functions
		{
			get	{ return functions; }
		}
		public FormTables Tables
		{
			get	{ return tables; }
		}
		public FormCommands Commands
		{
			get	{ return commands; }
		}
		/// <summary>
		/// Check-then-create on the static field. After Dispose has set it to null, the next read
		/// constructs a new proxy.
		/// </summary>
		internal static VstmFormsMaintenanceLines07Form Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmFormsMaintenanceLines07Form();
				}
				return instance;
			}
		}
		/// <summary>
		/// Wraps the disposed field so Dispose reads and writes it in one place.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#endregion // Accessors
		
// Window object instances
		private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
		
		#region Window Objects
		
		/// <summary>
		/// Created on first read and kept for this proxy's lifetime. Dispose does not clear it; a
		/// new proxy object starts with its own null field.
		/// </summary>
		[OriginalName("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenanceWindow VstmFormsMaintenance
		{
			get
			{
				if (_VstmFormsMaintenance == null)
					_VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
				return _VstmFormsMaintenance;
			}
		}
		
		/// <summary>
		/// Proxy for the form's main window. Its field properties look the field up by form, window
		/// and field name on every read instead of caching it.
		/// </summary>
		[OriginalName("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow : WindowProxy
		{
			/// <summary>
			/// Backing field for the lazily created scrolling window wrapper returned by
			/// VstmFormsMaintenanceScroll.
			/// </summary>
			private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
			
			protected internal VstmFormsMaintenanceWindow() : 
				base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"]){}
			
			#region ScrollableWindows
			
			/// <summary>
			/// Built once per window proxy. The wrapper itself holds no lookup result; it resolves
			/// the scrolling window again on each use.
			/// </summary>
			[OriginalName("VSTM_Forms_Maintenance_Scroll")]
			public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll
			{
				get
				{
					if (_VstmFormsMaintenanceScroll == null)
						_VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
					return _VstmFormsMaintenanceScroll;
				}
			}
			#endregion // ScrollableWindows
			
			#region Fields
			
			/// <summary>
			/// Returns the field found under this name, cast to the expected wrapper type. If the
			/// dictionary field is of another kind, the cast throws InvalidCastException on access.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]; }
			}
			
			[OriginalName("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]; }
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]; }
			}
			
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]; }
			}
			
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]; }
			}
			
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]; }
			}
			
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]; }
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]; }
			}
			
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]; }
			}
			
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]; }
			}
			
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt;, so the selection is handled as a short value
			/// through this property.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]; }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]; }
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]; }
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]; }
			}
			
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]; }
			}
			
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]; }
			}
			
			[OriginalName("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]; }
			}
			
			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]; }
			}
			
			[OriginalName("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]; }
			}
			
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]; }
			}
			
			/// <summary>
			/// Exposed as decimal, unlike the surrounding string, bool and short fields. Code
			/// reading it must use decimal values.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]; }
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]; }
			}
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]; }
			}
			
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]; }
			}
			
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]; }
			}
			
			/// <summary>
			/// Unlike the other field properties, this builds a new
			/// NoteObjectCompositeWithFullEvents on every read around the composite field. Two
			/// reads give two distinct wrapper objects.
			/// </summary>
			[OriginalName("WindowNote")]
			public Dyn.NoteObjectCompositeWithFullEvents WindowNote
			{
				get { return new Dyn.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]); }
			}
			
			/// <summary>
			/// Like WindowNote, each read returns a freshly created wrapper around the RecordNote
			/// composite field.
			/// </summary>
			[OriginalName("RecordNote")]
			public Dyn.NoteObjectCompositeWithFullEvents RecordNote
			{
				get { return new Dyn.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]); }
			}
			
			[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]; }
			}
			
			[OriginalName("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]; }
			}
			
			[OriginalName("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]; }
			}
			
			[OriginalName("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]; }
			}
			
			[OriginalName("Export Type")]
			public FieldWithEvents<short> ExportType
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]; }
			}
			
			[OriginalName("File Export Name")]
			public FieldWithEvents<string> FileExportName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]; }
			}
			
			[OriginalName("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]; }
			}
			
			[OriginalName("CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]; }
			}
			
			[OriginalName("CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]; }
			}
			
			[OriginalName("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]; }
			}
			
			/// <summary>
			/// Each element of the CF_FormOptions array field is exposed as its own property. The
			/// bracketed element number is part of the lookup key, so index 1 maps to
			/// CfFormOptions1 and index 10 to CfFormOptions10.
			/// </summary>
			[OriginalName("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]; }
			}
			
			[OriginalName("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]; }
			}
			
			[OriginalName("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]; }
			}
			
			[OriginalName("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]; }
			}
			
			[OriginalName("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]; }
			}
			
			[OriginalName("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]; }
			}
			
			[OriginalName("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]; }
			}
			
			[OriginalName("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]; }
			}
			
			[OriginalName("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]; }
			}
			
			[OriginalName("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]; }
			}
			
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]; }
			}
			
			[OriginalName("CF_ReportName")]
			public FieldWithEvents<string> CfReportName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]; }
			}
			
			/// <summary>
			/// The window-level Sequence Number, typed int. The scrolling window has a field with
			/// the same name, which is looked up separately under ScrollingWindows.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]; }
			}
			
			[OriginalName("Delete Row Button")]
			public PushButton DeleteRowButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]; }
			}
			
			[OriginalName("Insert Row Button")]
			public PushButton InsertRowButton
			{
				get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]; }
			}
			#endregion // Fields
		}
		
		/// <summary>
		/// Not a WindowProxy. It holds no state and forwards every event subscription and IsChanged
		/// access to the scrolling window, resolved by name each time.
		/// </summary>
		[OriginalName("VSTM_Forms_Maintenance_Scroll")]
		public class VstmFormsMaintenanceScrollScrollingWindow
		{
			protected internal VstmFormsMaintenanceScrollScrollingWindow() {}
			/// <summary>
			/// Looks the scrolling window up through form, window and scrolling window names on
			/// each read. Nothing is cached between event adds, removes and IsChanged calls.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"];
				}
			}
			
			
			#region ScrollingWindow Events
			
			/// <summary>
			/// The Before events use CancelEventHandler, which gives handlers a CancelEventArgs
			/// with a Cancel flag. The After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Remove resolves scroll again instead of reusing the object from add.
				// Unsubscribing relies on that lookup giving back an object whose event still
				// holds the handler.
				add	{ scroll.LineChangeBeforeOriginal += value; }	 
				remove	{ scroll.LineChangeBeforeOriginal -= value; }
			}
			
			public event EventHandler LineChangeAfterOriginal
			{
				add	{ scroll.LineChangeAfterOriginal += value; }
				remove	{ scroll.LineChangeAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add	{ scroll.LineDeleteBeforeOriginal += value; }	 
				remove	{ scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add	{ scroll.LineDeleteAfterOriginal += value; }
				remove	{ scroll.LineDeleteAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add	{ scroll.LineFillBeforeOriginal += value; }	 
				remove	{ scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add	{ scroll.LineFillAfterOriginal += value; }
				remove	{ scroll.LineFillAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add	{ scroll.LineInsertBeforeOriginal += value; }	 
				remove	{ scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add	{ scroll.LineInsertAfterOriginal += value; }
				remove	{ scroll.LineInsertAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add	{ scroll.LineLeaveBeforeOriginal += value; }	 
				remove	{ scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add	{ scroll.LineLeaveAfterOriginal += value; }
				remove	{ scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add	{ scroll.LineEnterBeforeOriginal += value; }	 
				remove	{ scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add	{ scroll.LineEnterAfterOriginal += value; }
				remove	{ scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion // ScrollingWindow Events
			
			#region Scroll Functions
			
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly, with no caching in
			/// this wrapper.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			#endregion // Scroll Functions

			#region Fields
			
			/// <summary>
			/// Shares its name with the main window's CF_GenericID, but is looked up under the
			/// scrolling window's Fields, so it refers to a separate field.
			/// </summary>
			[OriginalName("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"]; }
			}
			
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"]; }
			}
			
			[OriginalName("CF_LineDescription")]
			public FieldWithEvents<string> CfLineDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_07"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"]; }
			}
			#endregion // Fields
		}
		#endregion // Window Objects
	}
}
