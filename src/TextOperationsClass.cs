using System;
using System.IO;

namespace Picture2avi
{
    public class TextOperationsClass
    {
        /// <summary>
        /// The file's name without its folders, as shown in the Filename column.
        /// </summary>
        public string convertFullPathToSingleFilename(string fullPath)
        {
            return Path.GetFileName(fullPath);
        }

        /// <summary>
        /// The filter of the Add dialog. btnAdd_Click_1 preselects the second entry, the pictures
        /// that the program reads.
        /// </summary>
        public string openFilter()
        {
            return "All files (*.*)|*.*|Pictures (*.bmp;*.jpg;*.jpeg;*.gif;*.png;*.tif;*.tiff)|*.bmp;*.jpg;*.jpeg;*.gif;*.png;*.tif;*.tiff";
        }
    }
}
