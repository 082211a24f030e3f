using System;
using System.Collections.Generic;
using System.IO;

namespace lmsda.persistence.resource {
    /// <summary>
    ///Lists the resources, such as the language files, in a folder
    ///</summary>
    public class ResourceList {

        /// <summary>
        ///Gets the sorted names of the files in path that end with suffix, without the suffix
        ///</summary>
        public static string[] getResourcesAsArray(String path, String suffix) {
            List<string> names = new List<string>();
            foreach (string file in Directory.GetFiles(path)) {
                string name = Path.GetFileName(file);
                // Ordinal match, independent of culture; an empty suffix matches every file.
                if (name.EndsWith(suffix, StringComparison.Ordinal)) {
                    names.Add(name.Substring(0, name.Length - suffix.Length));
                }
            }
            // GetFiles order is not guaranteed, so sorting keeps output stable.
            names.Sort();
            return names.ToArray();
        }
    }
}
