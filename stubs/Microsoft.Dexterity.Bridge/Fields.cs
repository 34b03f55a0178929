// Stand-in for the host runtime (namespace Microsoft.Dexterity.Bridge), which can't be had here.
// A field is a value holder; the dictionary makes its fields anchored, a caller's are not.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    public abstract class FieldBase
    {
        internal virtual FieldBase Copy()
        {
            return (FieldBase)MemberwiseClone();
        }

        internal virtual void Reset()
        {
        }

        internal virtual bool IsBlank
        {
            get { return true; }
        }
    }

    public class FieldReadOnly<T> : FieldBase
    {
        internal T value;
        private readonly bool anchored;

        /// <summary>A field of the dictionary's, holding the blank value of its type.</summary>
        internal FieldReadOnly()
        {
            anchored = true;
            value = Blank;
        }

        public FieldReadOnly(T value)
        {
            this.value = value;
        }

        public T Value
        {
            get { return value; }
        }

        public bool IsAnchored
        {
            get { return anchored; }
        }

        internal override void Reset()
        {
            value = Blank;
        }

        internal override bool IsBlank
        {
            get { return EqualityComparer<T>.Default.Equals(value, Blank); }
        }

        private static T Blank
        {
            get { return typeof(T) == typeof(string) ? (T)(object)"" : default(T); }
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new FieldReadOnly<T>(value);
        }
    }

    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        private readonly ValueSynchronizer<T> synchronizer;

        internal FieldReadWrite()
        {
        }

        /// <summary>A value apart from the dictionary; the synchronizer hears of each value set.</summary>
        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer)
            : base(value)
        {
            this.synchronizer = synchronizer;
        }

        public new T Value
        {
            get { return value; }
            set
            {
                this.value = value;
                if (synchronizer != null)
                    synchronizer.Synchronize(value);
            }
        }
    }

    public class FieldWithEvents<T> : FieldReadWrite<T>
    {
        internal FieldWithEvents()
        {
        }

        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer)
            : base(value, synchronizer)
        {
        }
    }

    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        internal SingleSelectList()
        {
        }
    }

    /// <summary>A caller's own value, for the out, in-out and result slots of a script.</summary>
    public class Field<T> : FieldReadWrite<T>
    {
        public Field()
            : base(default(T), null)
        {
        }

        public Field(T value)
            : base(value, null)
        {
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }

        public static implicit operator T(Field<T> field)
        {
            return field.Value;
        }
    }

    public class PushButton : FieldBase
    {
        internal PushButton()
        {
        }
    }

    public class ArrayField : FieldBase
    {
        private readonly Type elementType;
        private Dictionary<int, FieldBase> elements = new Dictionary<int, FieldBase>();

        internal ArrayField(Type elementType)
        {
            this.elementType = elementType;
        }

        internal FieldReadWrite<T> Element<T>(int index)
        {
            if (index < 0)
                throw new IndexOutOfRangeException();
            FieldBase element;
            if (!elements.TryGetValue(index, out element))
            {
                element = (FieldBase)Activator.CreateInstance(typeof(FieldReadWrite<>).MakeGenericType(elementType), true);
                elements.Add(index, element);
            }
            return (FieldReadWrite<T>)element;
        }

        internal override FieldBase Copy()
        {
            var copy = (ArrayField)MemberwiseClone();
            copy.elements = new Dictionary<int, FieldBase>();
            foreach (KeyValuePair<int, FieldBase> element in elements)
                copy.elements.Add(element.Key, element.Value.Copy());
            return copy;
        }
    }

    public class FieldArrayReadWrite<T>
    {
        private readonly ArrayField field;

        public FieldArrayReadWrite(ArrayField field)
        {
            this.field = field;
        }

        public FieldReadWrite<T> this[int index]
        {
            get { return field.Element<T>(index); }
        }
    }

    /// <summary>
    /// A composite field of a window: its components are the field-typed properties of the wrapper
    /// class the proxy declares for it. Showing, locking and focusing belong to the host's user
    /// interface, which the stand-in has not got: they do nothing.
    /// </summary>
    public class CompositeField : FieldBase
    {
        private readonly BaseNamedCollection<FieldBase> components;
        private bool filled;

        internal CompositeField(Type wrapper, string name, DictionaryRoot dictionary)
        {
            FullName = name;
            Dictionary = dictionary;
            components = new BaseNamedCollection<FieldBase>(component =>
            {
                foreach (PropertyInfo property in wrapper.GetProperties())
                    if (typeof(FieldBase).IsAssignableFrom(property.PropertyType) && Resources.Normalize(property.Name) == Resources.Normalize(component))
                        return (FieldBase)Activator.CreateInstance(property.PropertyType, true);
                DictionaryRoot.Check(component, false, "component");
                return null;
            });
        }

        public BaseNamedCollection<FieldBase> Value
        {
            get { return components; }
        }

        public bool IsEmpty
        {
            get
            {
                foreach (FieldBase component in components.Made)
                    if (!component.IsBlank)
                        return false;
                return !filled;
            }
        }

        public bool IsFilled
        {
            get { return filled; }
        }

        public string FullName { get; private set; }
        public DictionaryRoot Dictionary { get; private set; }

        public void Clear()
        {
            foreach (FieldBase component in components.Made)
                component.Reset();
            filled = false;
        }

        public void Fill()
        {
            filled = true;
        }

        public void Enable() { }
        public void Disable() { }
        public void Show() { }
        public void Hide() { }
        public void Lock() { }
        public void Unlock() { }
        public void Focus() { }
        public void RunValidate() { }
        public void ForceValidate(bool force) { }

#pragma warning disable 67
        public event CancelEventHandler EnterBeforeOriginal, LeaveBeforeOriginal, ValidateBeforeOriginal;
        public event EventHandler EnterAfterOriginal, LeaveAfterOriginal, ValidateAfterOriginal, Change;
#pragma warning restore 67
    }

    public class CompositeFieldArray<TWrapper, TData>
    {
        private readonly TWrapper[] elements;

        internal CompositeFieldArray(TWrapper[] elements)
        {
            this.elements = elements;
        }

        public bool IsAnchored
        {
            get { return false; }
        }

        public string FullName
        {
            get { return null; }
        }

        public DictionaryRoot Dictionary
        {
            get { return null; }
        }

        public int Length
        {
            get { return elements.Length; }
        }

        public TWrapper this[int index]
        {
            get { return elements[index]; }
        }
    }

    /// <summary>The values of a composite apart from the dictionary, by component name.</summary>
    public class ComponentValueCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void Add(string name, object value)
        {
            values.Add(name, value);
        }

        public object this[string name]
        {
            get { return values[name]; }
            set { values[name] = value; }
        }
    }

    public interface IValue<T>
    {
        T Value { get; }
    }

    public delegate void ValueSynchronizationCallback<T>(T value, object synchKey);

    public class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object synchKey;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchKey)
        {
            this.callback = callback;
            this.synchKey = synchKey;
        }

        public void Synchronize(T value)
        {
            callback(value, synchKey);
        }
    }
}
