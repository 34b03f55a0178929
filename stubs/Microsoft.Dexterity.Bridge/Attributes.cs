// Stand-in for the host runtime (namespace Microsoft.Dexterity.Bridge), which can't be had here.
// It holds only what the project's code calls; see README.md.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Ties a proxy class or property to the dictionary name of the resource it wraps.</summary>
    public sealed class OriginalNameAttribute : System.Attribute
    {
        public OriginalNameAttribute(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }
    }

    public enum AttachType
    {
        Before,
        After
    }

    public enum InvokeOptions
    {
        None = 0
    }
}
