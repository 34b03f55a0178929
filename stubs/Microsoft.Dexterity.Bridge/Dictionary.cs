// Stand-in for the host runtime (namespace Microsoft.Dexterity.Bridge), which can't be had here.
// It has no dictionary file: ValidateVersion reads the resources from the proxies' [OriginalName]s.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    public class DictionaryRoot
    {
        private Resources resources;

        public DictionaryRoot(int productId, bool flag)
        {
            ProductId = productId;
            Forms = new BaseNamedCollection<DictionaryForm>(name => new DictionaryForm(this, Check(name, Resources.Forms.Contains(name), "form")));
            // In this stub, any procedure or function name gives a new Script that keeps nothing
            // of the name and is not checked against the dictionary. In the host's bridge, these
            // collections hand back the wrapper of the named dictionary script.
            Procedures = new BaseNamedCollection<Script>(name => new Script());
            Functions = new BaseNamedCollection<Script>(name => new Script());
            Tables = new BaseNamedCollection<Table>(name => new Table(this, name));
            Globals = new BaseNamedCollection<FieldBase>(name => Resources.CreateField(Resources.Globals, Resources.Normalize(name), name, this));
        }

        public int ProductId { get; private set; }
        public BaseNamedCollection<DictionaryForm> Forms { get; private set; }
        public BaseNamedCollection<Script> Procedures { get; private set; }
        public BaseNamedCollection<Script> Functions { get; private set; }
        public BaseNamedCollection<Table> Tables { get; private set; }
        public BaseNamedCollection<FieldBase> Globals { get; private set; }

        /// <summary>Takes the dictionary's resources from the proxies the assembly declares.</summary>
        public void ValidateVersion(Assembly assembly)
        {
            resources = new Resources(assembly);
        }

        internal Resources Resources
        {
            get
            {
                if (resources == null)
                    throw new InvalidOperationException("The dictionary's version was not validated.");
                return resources;
            }
        }

        internal static string Check(string name, bool held, string kind)
        {
            if (!held)
                throw new ArgumentException("The dictionary holds no " + kind + " named '" + name + "'.");
            return name;
        }
    }

    public class BaseNamedCollection<T>
    {
        private readonly Dictionary<string, T> items;
        private readonly Func<string, T> create;

        internal BaseNamedCollection(Func<string, T> create)
            : this(create, new Dictionary<string, T>())
        {
        }

        private BaseNamedCollection(Func<string, T> create, Dictionary<string, T> items)
        {
            this.create = create;
            this.items = items;
        }

        /// <summary>Makes the resource on first use and hands back the same object after.</summary>
        public T this[string name]
        {
            get
            {
                T item;
                if (!items.TryGetValue(name, out item))
                {
                    item = create(name);
                    items.Add(name, item);
                }
                return item;
            }
        }

        public void Remove(T item)
        {
            foreach (KeyValuePair<string, T> pair in items)
            {
                if (Equals(pair.Value, item))
                {
                    items.Remove(pair.Key);
                    return;
                }
            }
        }

        internal BaseNamedCollection<T> Copy(Func<T, T> copy)
        {
            var copied = new Dictionary<string, T>();
            foreach (KeyValuePair<string, T> pair in items)
                copied.Add(pair.Key, copy(pair.Value));
            return new BaseNamedCollection<T>(create, copied);
        }

        internal IEnumerable<T> Made
        {
            get { return items.Values; }
        }
    }

    public class DictionaryForm
    {
        internal DictionaryForm(DictionaryRoot dictionary, string name)
        {
            Resources resources = dictionary.Resources;
            Windows = new BaseNamedCollection<Window>(window => new Window(dictionary, name,
                DictionaryRoot.Check(window, resources.Windows.Contains(Resources.Key(name, window)), "window")));
            Procedures = new BaseNamedCollection<Script>(script => new Script());
            Functions = new BaseNamedCollection<Script>(script => new Script());
            Tables = new BaseNamedCollection<Table>(table => new Table(dictionary, table));
        }

        public BaseNamedCollection<Window> Windows { get; private set; }
        public BaseNamedCollection<Script> Procedures { get; private set; }
        public BaseNamedCollection<Script> Functions { get; private set; }
        public BaseNamedCollection<Table> Tables { get; private set; }
    }

    public class Window
    {
        internal Window(DictionaryRoot dictionary, string form, string name)
        {
            Resources resources = dictionary.Resources;
            Fields = resources.FieldsOf(form, name, dictionary);
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(scroll => new ScrollingWindow(
                resources.FieldsOf(form, DictionaryRoot.Check(scroll, resources.Windows.Contains(Resources.Key(form, scroll)), "scrolling window"), dictionary)));
        }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }
        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; private set; }
    }

    /// <summary>The host's line events come from its user interface, which the stand-in has not got.</summary>
    public class ScrollingWindow
    {
        internal ScrollingWindow(BaseNamedCollection<FieldBase> fields)
        {
            Fields = fields;
        }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }
        public bool IsChanged { get; set; }

#pragma warning disable 67
        public event CancelEventHandler LineChangeBeforeOriginal, LineDeleteBeforeOriginal, LineEnterBeforeOriginal,
            LineFillBeforeOriginal, LineInsertBeforeOriginal, LineLeaveBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal, LineDeleteAfterOriginal, LineEnterAfterOriginal,
            LineFillAfterOriginal, LineInsertAfterOriginal, LineLeaveAfterOriginal;
#pragma warning restore 67
    }

    /// <summary>A table buffer: the fields of one record.</summary>
    public class Table
    {
        private readonly BaseNamedCollection<FieldBase> fields;

        internal Table(DictionaryRoot dictionary, string name)
        {
            Resources resources = dictionary.Resources;
            string table = DictionaryRoot.Check(name, resources.Tables.ContainsKey(name), "table");
            fields = resources.FieldsOf(resources.Tables[table].FullName, null, dictionary);
        }

        private Table(BaseNamedCollection<FieldBase> fields)
        {
            this.fields = fields;
        }

        public BaseNamedCollection<FieldBase> Fields
        {
            get { return fields; }
        }

        /// <summary>A buffer of its own, holding a copy of this one's values.</summary>
        public Table Clone()
        {
            return new Table(fields.Copy(field => field.Copy()));
        }

        /// <summary>A table over the buffer that the reference points at.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            return new Table(reference.Table.fields);
        }

        public static Argument ToArgument(TableProxy table)
        {
            return new Argument { Value = new TableReferenceValue(table.Table) };
        }
    }

    public class TableReferenceValue
    {
        internal TableReferenceValue(Table table)
        {
            Table = table;
        }

        internal Table Table { get; private set; }
    }

    public class Argument
    {
        public object Value { get; set; }
        public string Handle { get; set; }
        public int ProductId { get; set; }

        /// <summary>An optional parameter left out (null) passes the default of its type.</summary>
        internal static Argument Of<T>(FieldReadOnly<T> value)
        {
            return new Argument { Value = value == null ? default(T) : value.Value };
        }
    }

    /// <summary>
    /// What the stand-in knows of the dictionary, read from the assembly: forms, windows and scrolling
    /// windows are classes with an [OriginalName]; their fields, and the tables and their fields, are
    /// properties with one, of the field type they declare. Globals carry no [OriginalName]: a global is
    /// an unnamed FieldReadOnly property of an unnamed class, its name as the generator forms it from
    /// the dictionary's (letters and digits only), as are a composite's components.
    /// </summary>
    internal class Resources
    {
        internal readonly HashSet<string> Forms = new HashSet<string>();
        internal readonly HashSet<string> Windows = new HashSet<string>();
        internal readonly Dictionary<string, Type> Tables = new Dictionary<string, Type>();
        internal readonly Dictionary<string, Type> Fields = new Dictionary<string, Type>();
        internal readonly Dictionary<string, Type> Globals = new Dictionary<string, Type>();

        internal Resources(Assembly assembly)
        {
            const BindingFlags declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (Type type in assembly.GetTypes())
            {
                string name = NameOf(type);
                Type form = type;
                while (form != null && !typeof(FormProxy).IsAssignableFrom(form))
                    form = form.DeclaringType;
                string formName = form == null ? null : NameOf(form);
                if (name != null && form == type)
                    Forms.Add(name);
                else if (name != null && formName != null)
                    Windows.Add(Key(formName, name));
                bool isTable = typeof(TableProxy).IsAssignableFrom(type);
                foreach (PropertyInfo property in type.GetProperties(declared))
                {
                    string field = NameOf(property);
                    Type declaredType = property.PropertyType;
                    if (field != null && typeof(TableProxy).IsAssignableFrom(declaredType))
                        Tables[field] = declaredType;
                    else if (field != null && isTable)
                        Fields[Key(type.FullName, null, field)] = declaredType;
                    else if (field != null && name != null && formName != null)
                        Fields[Key(formName, name, field)] = declaredType;
                    else if (field == null && name == null && !isTable && declaredType.IsGenericType
                        && declaredType.GetGenericTypeDefinition() == typeof(FieldReadOnly<>))
                        Globals[Normalize(property.Name)] = declaredType;
                }
            }
        }

        internal static string Key(params string[] names)
        {
            return string.Join("\u0001", names);
        }

        internal static string Normalize(string name)
        {
            var letters = new System.Text.StringBuilder();
            foreach (char c in name)
                if (char.IsLetterOrDigit(c))
                    letters.Append(char.ToLowerInvariant(c));
            return letters.ToString();
        }

        internal BaseNamedCollection<FieldBase> FieldsOf(string owner, string container, DictionaryRoot dictionary)
        {
            return new BaseNamedCollection<FieldBase>(field => CreateField(Fields, Key(owner, container, field), field, dictionary));
        }

        internal static FieldBase CreateField(Dictionary<string, Type> types, string key, string name, DictionaryRoot dictionary)
        {
            Type type;
            if (!types.TryGetValue(key, out type))
                DictionaryRoot.Check(name, false, "field");
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(FieldArrayReadWrite<>))
                return new ArrayField(type.GetGenericArguments()[0]);
            if (typeof(FieldBase).IsAssignableFrom(type))
                return (FieldBase)Activator.CreateInstance(type, true);
            return new CompositeField(type, name, dictionary);
        }

        private static string NameOf(MemberInfo member)
        {
            var attribute = (OriginalNameAttribute)Attribute.GetCustomAttribute(member, typeof(OriginalNameAttribute), false);
            return attribute == null ? null : attribute.Name;
        }
    }
}
