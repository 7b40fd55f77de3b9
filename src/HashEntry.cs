/*
 * Pairs a name with a HashAlgorithm instance, and ToString returns just the name, so the entry
 * shows as that text.
 */
using System.Security.Cryptography;

namespace TheMaze
{
    internal class HashEntry {
        internal string Name;
        internal HashAlgorithm Hash;

        public override string ToString() {
            return Name;
        }

        internal HashEntry(string aName, HashAlgorithm aHash) {
            Name = aName;
            Hash = aHash;
        }
    }
}
