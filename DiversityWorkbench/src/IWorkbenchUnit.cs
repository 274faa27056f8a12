using System.Collections.Generic;

namespace DiversityWorkbench
{
    /// <summary>
    /// A unit of a module whose entries another module links to by their URI.
    /// </summary>
    public interface IWorkbenchUnit
    {
        /// <summary>
        /// The entries, each ID with its display text.
        /// </summary>
        List<KeyValuePair<int, string>> EntryList();

        string EntryURI(int ID);
    }
}
