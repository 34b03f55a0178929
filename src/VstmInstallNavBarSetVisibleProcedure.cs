/*
 * Wraps a dictionary procedure that takes a string, a short, two booleans and an optional in-out
 * boolean, exposed as a single shared object. The overload taking plain values wraps them as
 * fields and calls the field overload. That overload packs five arguments, runs the script looked
 * up by name, then copies position 4 back into the caller's field. Handlers registered through the
 * Before and After events receive an InvokeEventArgs whose fifth property can also be written,
 * which updates the argument at that position.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class VstmInstallNavBarSetVisibleProcedure : ProcedureBase
	{
		private static VstmInstallNavBarSetVisibleProcedure instance;
		private Dictionary<String, String> userProperties;
		private String documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private VstmInstallNavBarSetVisibleProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_NavBar_SetVisible"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static VstmInstallNavBarSetVisibleProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallNavBarSetVisibleProcedure();
				}
				return instance;
			}
		}

		public Dictionary<String, String> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<String, String>();
				}
				return userProperties;
			}
		}

		public String Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InButton, FieldReadOnly<bool> InVisible, FieldReadOnly<bool> InCreateIfMissing, [Optional] ref Field<bool> InoutChanged)
		{
			// Position 4 carries the in-out value, and it is the only position read back after the
			// call.
			Argument[] wrappedArgs = new Argument[5];
			wrappedArgs[0] = PrimitiveToArgument(InUser);
			wrappedArgs[1] = PrimitiveToArgument(InButton);
			wrappedArgs[2] = PrimitiveToArgument(InVisible);
			wrappedArgs[3] = PrimitiveToArgument(InCreateIfMissing);
			wrappedArgs[4] = PrimitiveToArgument(InoutChanged);
			WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
			// The copy-back is skipped when the caller passed no field or the field is anchored;
			// in either case this method writes nothing into it.
			if (InoutChanged != null && !InoutChanged.IsAnchored)
			{
				// For example, a field holding false before the call takes true here when the
				// script leaves true in position 4.
				InoutChanged.Value = (bool) wrappedArgs[4].Value;
			}
		}
		
		public void Invoke(string InUser, short InButton, bool InVisible, bool InCreateIfMissing, [Optional] ref bool? InoutChanged)
		{
			// The explicit casts turn each plain value into a read-only field so that the field
			// overload can do the packing and the copy-back.
			FieldReadOnly<string> _invar0 = (FieldReadOnly<string>) InUser;
			FieldReadOnly<short> _invar1 = (FieldReadOnly<short>) InButton;
			FieldReadOnly<bool> _invar2 = (FieldReadOnly<bool>) InVisible;
			FieldReadOnly<bool> _invar3 = (FieldReadOnly<bool>) InCreateIfMissing;
			// When InoutChanged has no value, a null field is handed on, and no result is copied
			// into that field after the call.
			Field<bool> _invar4 = InoutChanged.HasValue ? (Field<bool>) InoutChanged.Value : null;
			Invoke(_invar0, _invar1, _invar2, _invar3, ref _invar4);
			// The result is written back only when a field was handed on; a caller passing null
			// keeps null.
			if (_invar4 != null)
				InoutChanged = new bool?((bool) _invar4);
		}
		
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InUser;
			private short _InButton;
			private bool _InVisible;
			private bool _InCreateIfMissing;
			private bool _InoutChanged;
			
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				_InUser = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_InButton = (short) Convert.ChangeType(args[1].Value, typeof(short));
				_InVisible = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
				_InCreateIfMissing = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
				// A null value at position 4 would make Convert.ChangeType throw, since bool is a
				// value type.
				_InoutChanged = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
			}
			
			public virtual string inParam1
			{
				get
				{
					return _InUser;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return _InButton;
				}
			}
			
			public virtual bool inParam3
			{
				get
				{
					return _InVisible;
				}
			}
			
			public virtual bool inParam4
			{
				get
				{
					return _InCreateIfMissing;
				}
			}
			
			public virtual bool inoutOptionalParam5
			{
				get
				{
					return _InoutChanged;
				}
				// Setting updates both the cached copy and _arguments[4], so the getter and the
				// argument array agree after a handler writes a new value.
				set
				{
					_InoutChanged = value;
					_arguments[4].Value = value;
				}
			}
		}
	}
}
