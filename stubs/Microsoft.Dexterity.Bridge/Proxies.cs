// Stand-in for the host runtime (namespace Microsoft.Dexterity.Bridge), which can't be had here.
// The bases of the project's generated proxies.
namespace Microsoft.Dexterity.Bridge
{
    public abstract class FormProxy
    {
        protected FormProxy(DictionaryForm form)
        {
        }
    }

    public abstract class WindowProxy
    {
        protected WindowProxy(Window window)
        {
        }
    }

    public abstract class TableProxy
    {
        protected abstract Table WrappedTable { get; }

        internal Table Table
        {
            get { return WrappedTable; }
        }
    }
}
