// Stand-in for the host's own application dictionary assembly, which can't be had here.
// Only the one type the project's code uses: the wrapper of a window's note field.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class NoteObjectCompositeWithFullEvents
    {
        public NoteObjectCompositeWithFullEvents(CompositeField compositeField)
        {
        }
    }
}
