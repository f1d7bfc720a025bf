// STAND-IN: the licence key check is the maker's and not part of this source. This stand-in
// refuses every key, so the program always runs as the shareware version.
using System;

namespace Picture2avi
{
    public class lKeyClass
    {
        /// <summary>
        /// Always false: no key is accepted here.
        /// </summary>
        public bool checkLKey(string key)
        {
            return false;
        }
    }
}
